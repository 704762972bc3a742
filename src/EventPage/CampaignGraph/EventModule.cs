/*
 * Declares EventModule as a class with no fields, properties or methods.
 */
namespace EventPage.CampaignGraph
{
	public class EventModule
	{
	}
}
