/*
 * Enum of event info flags, with Invalid as 0 and so the default.
 */
namespace EventPage.Components.NetworkModels;

public enum EventInfoFlag
{
	Invalid,
	Ranked,
	UpdateQuests,
	UpdateDailyWeeklyRewards,
	IsArenaPlayModeEvent,
	IsPreconEvent,
	SkipDeckValidation,
	AllowUncollectedCards,
	IsAiBotMatch
}
