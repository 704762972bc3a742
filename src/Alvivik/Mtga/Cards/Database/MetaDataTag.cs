/*
 * Tags card metadata with fixed, non-sequential int values, so each member is identified by its
 * number rather than its position. Members can be reordered or added without changing stored
 * values, but an existing number must stay as it is. No member is zero, so default(MetaDataTag)
 * matches no member, not even None.
 */
namespace Alvivik.Mtga.Cards.Database
{
	public enum MetaDataTag
	{
		None = 1414246128,
		Card_AltName = 1476546905,
		Card_Borderless = -1882537866,
		DamageAll = 234665986,
		Death_VFX = -573831449,
		Frameless = 1520140266,
		IgnoreDestructionEvents = -1961388631,
		Location_CenterOfScreen = -1313840626,
		Location_Opponent = -984818465,
		Location_Target = 1787149639,
		RemoveDamageProjectiles = 2121435115,
		Resolution_Start = -145233775,
		StickyFrameLanguage = -1193363096,
		Style_CONSTELLATION = -1604988907,
		Style_FAIRYTALE = 1050677221,
		Style_FANG = 280926998,
		Style_GLASS = -314062000,
		Style_HEDRON = 1926069840,
		Style_INVENTION = 1328785526,
		Style_KNOTWORK = -658302313,
		Style_MANGA = -912471972,
		Style_STORYBOOK = -1561167816,
		Sweeper_BlueBounce = 1778515154,
		Sweeper_Exile = -1649573355,
		Sweeper_GenericLUT = -1493377720
	}
}
