/*
 * Value struct passed to Connect, carrying the host, port, client version, session ticket, player
 * id and a debug-account flag.
 */
namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public struct FDCConnectionParams
	{
		public string Host;

		public int Port;

		public string ClientVersion;

		public string SessionTicket;

		public string PlayerId;

		public bool IsDebugAccount;
	}
}
