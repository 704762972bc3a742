/*
 * Declares CampaignGraphType as an enum that has no named values.
 */
namespace Wizards.Arena.Enums.CampaignGraph
{
	public enum CampaignGraphType
	{
	}
}
