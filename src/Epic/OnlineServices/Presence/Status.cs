/*
 * Enum of presence states, with Offline as 0 and so the default.
 */
namespace Epic.OnlineServices.Presence
{
	public enum Status : int
	{
		Offline = 0,
		Online = 1,
		Away = 2,
		ExtendedAway = 3,
		DoNotDisturb = 4
	}
}
