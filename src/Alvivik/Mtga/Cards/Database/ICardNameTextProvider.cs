/*
 * Fetches ability text by ability and text ids, with an optional title id, language override and
 * formatting flag.
 */
namespace Alvivik.Mtga.Cards.Database
{
	public interface ICardNameTextProvider
	{
		string GetAbilityTextByCardTitleId(uint abilityGrpId, uint abilityTextId, uint cardTitleId = 0u, string overrideLanguageCode = null, bool formatted = true);
	}
}
