/*
 * Enum of connection states: None at 0, then Connecting, Connected, Disconnected and Failed.
 */
namespace GreClient.Network;

public enum ConnectionState
{
	None,
	Connecting,
	Connected,
	Disconnected,
	Failed
}
