/*
 * Callback type that takes one SendInviteCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Sessions
{
	public delegate void OnSendInviteCallback(SendInviteCallbackInfo data);
}
