/*
 * Callback type that takes one UnregisterPlayersCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Sessions
{
	public delegate void OnUnregisterPlayersCallback(UnregisterPlayersCallbackInfo data);
}
