/*
 * Callback type that takes one OnQueryNATTypeCompleteInfo argument and returns nothing.
 */
namespace Epic.OnlineServices.P2P
{
	public delegate void OnQueryNATTypeCompleteCallback(OnQueryNATTypeCompleteInfo data);
}
