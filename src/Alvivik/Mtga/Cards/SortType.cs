/*
 * Sort keys for GetPrimaryPrintings; LandLast is zero and the default.
 */
using GreClient.CardData;

namespace Alvivik.Mtga.Cards
{
	public enum SortType
	{
		LandLast,
		ColorOrder,
		CreaturesFirst,
		ManaCostDifficulty,
		CMCWithXLast,
		Title,
		MythicToCommon,
		BasicLandsFirst,
		IsNew
	}
}
