/*
 * Callback type that takes one SetPresenceCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Presence
{
	public delegate void SetPresenceCompleteCallback(SetPresenceCallbackInfo data);
}
