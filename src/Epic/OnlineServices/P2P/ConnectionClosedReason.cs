/*
 * Enum of reasons a P2P connection closed, with explicit int values running from Unknown at 0 to
 * UnexpectedError at 10.
 */
namespace Epic.OnlineServices.P2P
{
	public enum ConnectionClosedReason : int
	{
		Unknown = 0,
		ClosedByLocalUser = 1,
		ClosedByPeer = 2,
		TimedOut = 3,
		TooManyConnections = 4,
		InvalidMessage = 5,
		InvalidData = 6,
		ConnectionFailed = 7,
		ConnectionClosed = 8,
		NegotiationFailed = 9,
		UnexpectedError = 10
	}
}
