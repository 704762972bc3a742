/*
 * Connection lifecycle states read through ConnectionState; Disconnected is 0 and therefore the
 * default.
 */
namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public enum FDConnectionState
	{
		Disconnected,
		Connecting,
		Reconnecting,
		Authenticating,
		Connected
	}
}
