/*
 * Enum of card reactions; Idle is -1, so None is 0 and the default.
 */
namespace GreClient.Rules;

public enum CardReactionEnum
{
	Idle = -1,
	None,
	Damage,
	ETB,
	IntensityChange,
	Attachment
}
