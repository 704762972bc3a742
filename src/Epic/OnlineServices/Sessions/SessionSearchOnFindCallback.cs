/*
 * Callback type that takes one SessionSearchFindCallbackInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.Sessions
{
	public delegate void SessionSearchOnFindCallback(SessionSearchFindCallbackInfo data);
}
