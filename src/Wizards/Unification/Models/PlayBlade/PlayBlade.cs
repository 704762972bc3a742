namespace Wizards.Unification.Models.PlayBlade
{
	/// <summary>
	/// Declares queue, preference, event, filter and match classes plus a value-less queue enum;
	/// none of these types has members.
	/// </summary>
	public class PlayBladeQueueEntry
	{
	}

	public class DTO_PlayerPreferences
	{
	}

	public enum PlayBladeQueueType
	{
	}

	public class BladeEventInfo
	{
	}

	public class BladeQueueInfo
	{
	}

	public class BladeEventFilter
	{
	}

	public class RecentlyPlayedInfo
	{
	}

	public class FindMatchData
	{
	}
}
