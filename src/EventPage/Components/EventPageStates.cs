/*
 * Enum of event page states: None first, then quest and event display and claim states.
 */
namespace EventPage.Components;

public enum EventPageStates
{
	None,
	DisplayQuest,
	ClaimQuestRewards,
	DisplayEvent,
	ClaimEventRewards
}
