// Stand-in for the Epic Online Services SDK's Epic.OnlineServices.P2P callback data: only the
// names that this project's delegates take.
namespace Epic.OnlineServices.P2P
{
	public class OnRemoteConnectionClosedInfo
	{
	}

	public class OnQueryNATTypeCompleteInfo
	{
	}

	public class OnIncomingConnectionRequestInfo
	{
	}
}
