/*
 * Enum of session permission levels, with PublicAdvertised as 0 and so the default.
 */
namespace Epic.OnlineServices.Sessions
{
	public enum OnlineSessionPermissionLevel : int
	{
		PublicAdvertised = 0,
		JoinViaPresence = 1,
		InviteOnly = 2
	}
}
