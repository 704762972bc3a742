/*
 * Holds the player's inventory and card counts, with three settable Action hooks for inventory
 * updates, card updates and event publishing. Promise-based requests fetch cards, redeem
 * wildcards, open boosters and complete the vault. OnReconnect and the AWS inventory-update
 * handler give the owner entry points for connection and server events.
 */
using System;
using System.Collections.Generic;
using Wizards.Arena.Promises;
using Wizards.MDN;
using Wizards.Mtga.FrontDoorModels;
using Wizards.Mtga.Inventory;
using Wizards.Unification.Models.Player;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IInventoryServiceWrapper
	{
		Action OnInventoryUpdated { get; set; }

		Action OnCardsUpdated { get; set; }

		Action PublishEvents { get; set; }

		ClientPlayerInventory Inventory { get; set; }

		/// <summary>
		/// Cards, newCards and CardsToTagNew share one shape, mapping a uint key to an int count.
		/// </summary>
		Dictionary<uint, int> Cards { get; set; }

		Dictionary<uint, int> newCards { get; set; }

		Dictionary<uint, int> CardsToTagNew { get; set; }

		List<ClientInventoryUpdateReportItem> Updates { get; }

		void OnReconnect();

		void OnInventoryInfoUpdated_AWS(InventoryInfoShared obj);

		/// <summary>
		/// Takes the caller's player-cards version number and promises the cards together with a
		/// cache version.
		/// </summary>
		Promise<CardsAndCacheVersion> GetPlayerCards(int playerCardsVersion);

		Promise<InventoryInfo> RedeemWildcards(WildcardBulkRequest request);

		Promise<InventoryInfoShared> CrackBooster(string boosterCollationId, int numBoostersToOpen);

		Promise<bool> CompleteVault();
	}
}
