/*
 * Campaign node kind; Familiar is zero and so the default value.
 */
namespace Wizards.MDN.Services.Models.PlayerInventory.CampaignGraph
{
  public enum NodeType
  {
    Familiar,
    Queue,
  }
}
