/*
 * Store contract with an event raised with the updated emote catalog, a request handle for
 * mercantile collections, and promises for store status, purchases, entitlement checks and voucher
 * definitions.
 */
using System;
using System.Collections.Generic;
using Wizards.Arena.Promises;
using Wizards.Mtga.FrontDoorModels;
using Wizards.Unification.FrontDoorModels;
using Alvivik.Mtga.Client.Models.Catalog;
using Alvivik.Mtga.Client.Models.Mercantile;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IMercantileServiceWrapper
	{
		event Action<EmoteCatalog> OnEmoteCatalogUpdated;

		RequestHandle<MercantileCollections> GetMercantileCollections();

		Promise<ClientStoreStatus> GetStoreStatus();

		/// <summary>
		/// customTokenId defaults to null, so purchases that use no custom token can omit it.
		/// </summary>
		Promise<InventoryInfoShared> PurchaseProduct(StoreItem item, int quantity, Client_PurchaseCurrencyType paymentType, string customTokenId = null);

		Promise<Client_EntitlementsResponse> CheckEntitlements(bool shouldRetry);

		Promise<List<Client_VoucherDefinition>> GetVoucherDefinitions();
	}
}
