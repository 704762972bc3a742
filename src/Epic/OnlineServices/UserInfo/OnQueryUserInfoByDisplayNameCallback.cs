/*
 * Callback type that takes one QueryUserInfoByDisplayNameCallbackInfo argument and returns
 * nothing.
 */
namespace Epic.OnlineServices.UserInfo
{
	public delegate void OnQueryUserInfoByDisplayNameCallback(QueryUserInfoByDisplayNameCallbackInfo data);
}
