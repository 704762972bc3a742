// Stand-in for the Epic Online Services SDK's Epic.OnlineServices.Sessions callback data: only the
// names that this project's delegates take.
namespace Epic.OnlineServices.Sessions
{
	public class StartSessionCallbackInfo
	{
	}

	public class UnregisterPlayersCallbackInfo
	{
	}

	public class SendInviteCallbackInfo
	{
	}

	public class EndSessionCallbackInfo
	{
	}

	public class SessionSearchFindCallbackInfo
	{
	}

	public class JoinSessionCallbackInfo
	{
	}

	public class RegisterPlayersCallbackInfo
	{
	}

	public class UpdateSessionCallbackInfo
	{
	}

	public class DestroySessionCallbackInfo
	{
	}

	public class SessionInviteReceivedCallbackInfo
	{
	}
}
