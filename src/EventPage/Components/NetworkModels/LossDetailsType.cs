/*
 * Enum of loss rule kinds, with LossSlots as 0 and so the default.
 */
namespace EventPage.Components.NetworkModels;

public enum LossDetailsType
{
	LossSlots,
	PlayUntilEventEnds,
	PlayMaxGames
}
