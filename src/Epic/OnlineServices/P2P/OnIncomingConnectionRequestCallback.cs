/*
 * Callback type that takes one OnIncomingConnectionRequestInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.P2P
{
	public delegate void OnIncomingConnectionRequestCallback(OnIncomingConnectionRequestInfo data);
}
