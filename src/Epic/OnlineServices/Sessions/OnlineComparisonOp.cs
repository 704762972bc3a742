/*
 * Enum of session comparison operators with explicit values, from Equal at 0 to Notanyof at 8.
 */
namespace Epic.OnlineServices.Sessions
{
	public enum OnlineComparisonOp : int
	{
		Equal = 0,
		Notequal = 1,
		Greaterthan = 2,
		Greaterthanorequal = 3,
		Lessthan = 4,
		Lessthanorequal = 5,
		Distance = 6,
		Anyof = 7,
		Notanyof = 8
	}
}
