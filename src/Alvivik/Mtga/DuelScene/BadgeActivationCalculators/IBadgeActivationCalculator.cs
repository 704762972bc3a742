/*
 * Decides whether a badge is active from a single input object.
 */
namespace Alvivik.Mtga.DuelScene.BadgeActivationCalculators
{
	public interface IBadgeActivationCalculator
	{
		bool GetActive(BadgeActivationCalculatorInput input);
	}
}
