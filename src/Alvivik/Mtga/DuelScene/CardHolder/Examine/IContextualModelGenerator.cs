/*
 * Generates a read-only list of additional card data models from the data of one source card.
 */
using System.Collections.Generic;
using GreClient.CardData;
using Wizards.Mtga;
using Alvivik.Mtga.Cards;
using GreClient.Rules;
using Alvivik.Mtga.Loc;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace Alvivik.Mtga.DuelScene.CardHolder.Examine
{
	public interface IContextualModelGenerator
	{
		IReadOnlyList<ICardDataAdapter> GenerateContextualModels(ICardDataAdapter source);
	}
}
