/*
 * Plain value struct describing the client device, embedded as ClientInfo in FDCConnectionConfig.
 */
namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public struct BIClientInfo
	{
		public string DeviceId;

		public string DeviceModel;

		public string OS;

		public string Platform;
	}
}
