/*
 * Declares three quest and reward classes, each without fields or methods.
 */
namespace Core.Meta.Quests
{
	public class Client_QuestData
	{
	}

	public class RewardScheduleIntermediate
	{
	}

	public class PlayerProgressDailyWeekly
	{
	}
}
