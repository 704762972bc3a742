/*
 * Callback type that takes one JoinSessionCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Sessions
{
	public delegate void OnJoinSessionCallback(JoinSessionCallbackInfo data);
}
