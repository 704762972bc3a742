/*
 * Quest contract that fetches quests, swaps one quest by id and promises the resulting quest list,
 * and fetches the daily and weekly reward schedule and the player's progress.
 */
using System.Collections.Generic;
using Core.Meta.Quests;
using Wizards.Arena.Promises;
using Wizards.Mtga.FrontDoorModels;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IQuestServiceWrapper
	{
		Promise<List<Client_QuestData>> SwapPlayerQuest(string questId);

		Promise<RewardScheduleIntermediate> GetDailyWeeklyRewardSchedule();

		Promise<PlayerProgressDailyWeekly> GetPlayerProgressDailyWeekly();

		Promise<List<Client_QuestData>> GetQuests();
	}
}
