/*
 * Struct of three flags for Shift, Alt and Ctrl, all false by default.
 */
namespace MTGA.KeyboardManager;

public struct Modifiers
{
	public bool Shift;

	public bool Alt;

	public bool Ctrl;
}
