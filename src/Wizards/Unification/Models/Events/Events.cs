namespace Wizards.Unification.Models.Events
{
	/// <summary>
	/// Declares three event classes and a value-less bot-match enum, all empty.
	/// </summary>
	public class DeckInfoV3
	{
	}

	public enum EAiBotMatchType
	{
	}

	public class ActiveEventsResponseV2
	{
	}

	public class EventInfoV3
	{
	}
}
