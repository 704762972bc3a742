/*
 * Callback type that takes one EndSessionCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Sessions
{
	public delegate void OnEndSessionCallback(EndSessionCallbackInfo data);
}
