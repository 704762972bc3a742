/*
 * Keyboard subscriber priority levels; Debug is lowest at -9999, None is highest at 9999, and NPE
 * sits just above Wrapper.
 */
namespace MTGA.KeyboardManager;

public enum PriorityLevelEnum
{
	Debug = -9999,
	SystemMessage = -8000,
	SettingsMenu = -7000,
	Social = -6000,
	Moz = -5000,
	DuelScene_PopUps = -4000,
	DuelScene = -3000,
	Wrapper_PopUps = -2000,
	Wrapper = -1000,
	NPE = -999,
	BackButton = -500,
	None = 9999
}
