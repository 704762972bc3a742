/*
 * Resolves ability text for a card from one card id or a collection of them; title id, language
 * override and formatting default to 0, null and true.
 */
using System.Collections.Generic;

namespace Alvivik.Mtga.Cards.Database
{
	public interface IAbilityTextProvider
	{
		string GetAbilityTextByCardAbilityGrpId(uint cardGrpId, uint abilityGrpId, uint cardTitleId = 0u, string overrideLanguageCode = null, bool formatted = true);

		string GetAbilityTextByCardAbilityGrpId(IReadOnlyCollection<uint> cardGrpIds, uint abilityGrpId, uint cardTitleId = 0u, string overrideLanguageCode = null, bool formatted = true);
	}
}
