/*
 * Fetches listings for several listing types at once, each type paired with its own cache version,
 * and fetches active SKUs for a single cache version.
 */
using Wizards.Arena.Promises;
using Wizards.Unification.Models.Mercantile;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IListingServiceWrapper
	{
		Promise<GetListingsV4Response> GetEntriesByType(System.Collections.Generic.Dictionary<EListingType, int> typesAndCacheVersions);

		Promise<GetSkusResponseV2> GetActiveSkus(int cacheVersion);
	}
}
