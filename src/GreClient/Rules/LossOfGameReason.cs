/*
 * Enum of game loss reasons; None is -1, so LifeTotal is 0 and the default.
 */
namespace GreClient.Rules;

public enum LossOfGameReason
{
	None = -1,
	LifeTotal,
	DrawFromEmptyLib,
	GameEffect,
	Concede,
	Poison,
	Other
}
