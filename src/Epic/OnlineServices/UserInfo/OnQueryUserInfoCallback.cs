/*
 * Callback type that takes one QueryUserInfoCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.UserInfo
{
	public delegate void OnQueryUserInfoCallback(QueryUserInfoCallbackInfo data);
}
