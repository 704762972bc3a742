/*
 * Enum of match connection stages in list order; None is 0 and the default, and Disconnected is 1.
 */
namespace GreClient.Network;

public enum MatchDoorConnectionState
{
	None,
	Disconnected,
	ConnectedToMatchDoor,
	ConnectedToMatchDoor_CreatingMatch,
	ConnectedToMatchDoor_MatchCreated,
	ConnectedToMatchDoor_ConnectingToGRE,
	ConnectedToMatchDoor_ConnectedToGRE_Waiting,
	Playing,
	MatchCompleted
}
