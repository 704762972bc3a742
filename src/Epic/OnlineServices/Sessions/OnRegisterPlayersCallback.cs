/*
 * Callback type that takes one RegisterPlayersCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Sessions
{
	public delegate void OnRegisterPlayersCallback(RegisterPlayersCallbackInfo data);
}
