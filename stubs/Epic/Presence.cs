// Stand-in for the Epic Online Services SDK's Epic.OnlineServices.Presence callback data: only the
// names that this project's delegates take.
namespace Epic.OnlineServices.Presence
{
	public class PresenceChangedCallbackInfo
	{
	}

	public class SetPresenceCallbackInfo
	{
	}

	public class QueryPresenceCallbackInfo
	{
	}
}
