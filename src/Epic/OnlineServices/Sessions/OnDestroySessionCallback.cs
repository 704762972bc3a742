/*
 * Callback type that takes one DestroySessionCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Sessions
{
	public delegate void OnDestroySessionCallback(DestroySessionCallbackInfo data);
}
