/*
 * Game effect kinds passed to AddGameEffect and IMiniCDCBuilder.Create; None is zero.
 */
namespace Alvivik.Mtga.DuelScene
{
	public enum GameEffectType
	{
		None,
		Qualification,
		Designation,
		Emblem,
		ActionEffect,
		ReplacementEffect,
		TurnModification,
		DelayedTrigger,
		SuspendEffect,
		GameHistory,
		PlayerAbility
	}
}
