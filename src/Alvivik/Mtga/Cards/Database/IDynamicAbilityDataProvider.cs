/*
 * Registers dynamic ability printings built from a base ability, a cost, a prompt id and affected
 * ids, fetches them by id, and clears them.
 */
using System.Collections.Generic;
using GreClient.CardData;
using UnityEngine;

namespace Alvivik.Mtga.Cards.Database
{
	public interface IDynamicAbilityDataProvider
	{
		DynamicAbilityPrintingData AddDynamicAbility(uint grpId, uint baseGrpId, string cost, int actionCostPromptId, IEnumerable<uint> affectedIds);

		DynamicAbilityPrintingData GetDynamicAbilityById(uint grpId);

		void Clear();
	}
}
