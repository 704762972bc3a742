/*
 * Callback type that takes one StartSessionCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Sessions
{
	public delegate void OnStartSessionCallback(StartSessionCallbackInfo data);
}
