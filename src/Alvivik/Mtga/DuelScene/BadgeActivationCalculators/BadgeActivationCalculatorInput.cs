/*
 * Declares one class with no members, usable only as a type name.
 */
namespace Alvivik.Mtga.DuelScene.BadgeActivationCalculators
{
	public class BadgeActivationCalculatorInput
	{
	}
}
