/*
 * Enum of request kinds a player may be asked to answer, numbered in list order from None at 0 to
 * SelectCounters at 25.
 */
namespace GreClient.Rules;

public enum RequestType
{
	None,
	ActionsAvailable,
	ChooseStartingPlayer,
	Group,
	Mulligan,
	Order,
	SelectN,
	DeclareAttackers,
	DeclareBlockers,
	AssignDamage,
	OrderCombatDamage,
	SelectTargets,
	PayCostsReq,
	Intermission,
	SelectReplacement,
	SelectNGroup,
	Distribution,
	NumericInput,
	Search,
	OptionalAction,
	CastingTimeOptions,
	SelectFromGroups,
	SearchFromGroups,
	Gather,
	SelectManaType,
	SelectCounters
}
