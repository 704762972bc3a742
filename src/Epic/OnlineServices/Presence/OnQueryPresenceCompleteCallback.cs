/*
 * Callback type that takes one QueryPresenceCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Presence
{
	public delegate void OnQueryPresenceCompleteCallback(QueryPresenceCallbackInfo data);
}
