/*
 * Value struct of settings for CreateFDConnection, bundling client info with the inactivity
 * timeout in milliseconds, the application version and a message count limit.
 */
namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public struct FDCConnectionConfig
	{
		public bool IsEditor;

		public BIClientInfo ClientInfo;

		public int InactivityTimeoutMs;

		public string ApplicationVersion;

		public int MessageCountLimit;
	}
}
