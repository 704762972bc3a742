/*
 * Player rank contract: the combined rank is settable, rank progress and mythic rating updates are
 * read-only, and three promises fetch rank info, season and rank detail, and event and season
 * payouts.
 */
using Core.Shared.Code.ClientModels;
using Wizards.Arena.Promises;
using Wizards.Mtga.FrontDoorModels;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IPlayerRankServiceWrapper
	{
		CombinedRankInfo CombinedRank { get; set; }

		RankProgress RankProgress { get; }

		MythicRatingUpdated MythicRatingUpdated { get; }

		Promise<CombinedRankInfo> GetPlayerRankInfo();

		Promise<Client_SeasonAndRankInfo> GetSeasonAndRankDetail();

		Promise<EventAndSeasonPayouts> GetEventAndSeasonPayouts();
	}
}
