/*
 * Retrieves ability records or printing data by numeric id, and lists its ability ids.
 */
using System.Collections.Generic;
using GreClient.CardData;

namespace Alvivik.Mtga.Cards.Database
{
	public interface IAbilityDataProvider
	{
		AbilityPrintingRecord GetAbilityRecordById(uint id);

		AbilityPrintingData GetAbilityPrintingById(uint id);

		IEnumerable<uint> GetAbilityIds();
	}
}
