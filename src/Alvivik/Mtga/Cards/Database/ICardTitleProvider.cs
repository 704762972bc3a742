/*
 * Returns a card title for one id or a collection of ids, formatted by default, with an optional
 * language override.
 */
using System.Collections.Generic;

namespace Alvivik.Mtga.Cards.Database
{
	public interface ICardTitleProvider
	{
		string GetCardTitle(uint grpId, bool formatted = true, string overrideLanguageCode = null);

		string GetCardTitle(ICollection<uint> grpIds, bool formatted = true, string overrideLanguageCode = null);
	}
}
