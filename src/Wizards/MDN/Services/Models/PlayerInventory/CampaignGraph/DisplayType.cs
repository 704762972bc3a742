/*
 * How a campaign node is displayed; EventPage is zero and the default.
 */
namespace Wizards.MDN.Services.Models.PlayerInventory.CampaignGraph
{
  public enum DisplayType
  {
    EventPage,
    MatchNode
  }
}
