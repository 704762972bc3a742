/*
 * Avatar frame part and phase icon kinds; None is zero and the default in both.
 */
namespace Alvivik.Mtga.DuelScene.AvatarView
{
	public enum AvatarFramePartType
	{
		None,
		DecisionGlow,
		FrontGlow,
		TurnFrameFill,
		CombatFrame,
		PhaseIcon_Stop,
		PhaseIcon_Base,
		PhaseIcon_Fill,
		PhaseIcon_FillOverlay
	}

	public enum PhaseIconType
	{
		None,
		Pip,
		FirstMain,
		SecondMain
	}
}
