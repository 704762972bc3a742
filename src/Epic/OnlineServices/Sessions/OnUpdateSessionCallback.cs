/*
 * Callback type that takes one UpdateSessionCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Sessions
{
	public delegate void OnUpdateSessionCallback(UpdateSessionCallbackInfo data);
}
