/*
 * Canvas layers; ScreenSpace_Default is zero and the default.
 */
namespace Alvivik.Mtga.DuelScene
{
	public enum CanvasLayer
	{
		ScreenSpace_Default,
		ScreenSpace_UnderStack,
		Overlay,
		ScreenSpace_UnderStack_ScaledCorrectly
	}
}
