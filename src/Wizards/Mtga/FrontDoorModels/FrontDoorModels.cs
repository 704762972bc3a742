/*
 * Declares eight match, inventory, rank, payout and message classes; none of them has fields,
 * properties or methods.
 */
namespace Wizards.Mtga.FrontDoorModels
{
	public class NewMatchCreatedConfig
	{
	}

	public class InventoryInfo
	{
	}

	public class InventoryInfoShared
	{
	}

	public class RankProgress
	{
	}

	public class MythicRatingUpdated
	{
	}

	public class EventAndSeasonPayouts
	{
	}

	public class MessageOfTheDay
	{
	}

	public class SystemMessageShared
	{
	}
}
