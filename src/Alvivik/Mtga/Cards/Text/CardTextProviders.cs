/*
 * Card-text contracts: entries that produce their own text, a try-pattern flavor text lookup, and
 * a parser that turns card data into entries.
 */
using System.Collections.Generic;
using GreClient.CardData;
using GreClient.Rules;
using Alvivik.Mtga.Cards.Database;
using Alvivik.Mtga.Loc;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace Alvivik.Mtga.Cards.Text
{
	public interface ICardTextEntry
	{
		string GetText();
	}

	public interface IFlavorTextProvider
	{
		bool TryGetFlavorText(ICardDataAdapter cardData, out string flavorText);
	}

	public interface ITextEntryParser
	{
		/// <summary>
		/// Takes color settings and an optional language override that defaults to null.
		/// </summary>
		IEnumerable<ICardTextEntry> ParseText(ICardDataAdapter card, CardTextColorSettings colorSettings, string overrideLang = null);
	}
}
