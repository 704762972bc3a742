/*
 * Enum of session lifecycle states numbered 0 to 7, with NoSession as the first value.
 */
namespace Epic.OnlineServices.Sessions
{
	public enum OnlineSessionState : int
	{
		NoSession = 0,
		Creating = 1,
		Pending = 2,
		Starting = 3,
		InProgress = 4,
		Ending = 5,
		Ended = 6,
		Destroying = 7
	}
}
