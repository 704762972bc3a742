/*
 * Declares five draft response and notification classes, none of which has members.
 */
namespace Wizards.Unification.Models.Draft
{
	public class PickResponse
	{
	}

	public class TablePacksResponse
	{
	}

	public class ClientBotDraftResponse
	{
	}

	public class DraftNotification
	{
	}

	public class PodQueueNotification
	{
	}
}
