/*
 * Callback type that takes one OnRemoteConnectionClosedInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.P2P
{
	public delegate void OnRemoteConnectionClosedCallback(OnRemoteConnectionClosedInfo data);
}
