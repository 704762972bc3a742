/*
 * Enum of extra frame detail kinds, with None as 0 and so the default.
 */
namespace GreClient.CardData;

public enum ExtraFrameDetailType
{
	None,
	AFR_MOD_ModuleNumber,
	AFR_MOD_LevelRange
}
