/*
 * Callback type that takes one PresenceChangedCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Presence
{
	public delegate void OnPresenceChangedCallback(PresenceChangedCallbackInfo data);
}
