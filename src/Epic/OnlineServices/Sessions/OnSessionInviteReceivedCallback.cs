/*
 * Callback type that takes one SessionInviteReceivedCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Sessions
{
	public delegate void OnSessionInviteReceivedCallback(SessionInviteReceivedCallbackInfo data);
}
