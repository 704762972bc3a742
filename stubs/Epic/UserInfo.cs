// Stand-in for the Epic Online Services SDK's Epic.OnlineServices.UserInfo callback data: only the
// names that this project's delegates take.
namespace Epic.OnlineServices.UserInfo
{
	public class QueryUserInfoCallbackInfo
	{
	}

	public class QueryUserInfoByDisplayNameCallbackInfo
	{
	}
}
