/*
 * Fetches card records or printing data by id, with an optional skin code that defaults to null,
 * and lists card ids.
 */
using System.Collections.Generic;
using GreClient.CardData;
using UnityEngine;

namespace Alvivik.Mtga.Cards.Database
{
	public interface ICardDataProvider
	{
		CardPrintingRecord GetCardRecordById(uint id, string skinCode = null);

		CardPrintingData GetCardPrintingById(uint id, string skinCode = null);

		IEnumerable<uint> GetCardIds();
	}
}
