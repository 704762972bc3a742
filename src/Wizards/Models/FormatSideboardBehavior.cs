/*
 * Sideboard handling per format; Normal is zero and so the default.
 */
namespace Wizards.Models
{
  public enum FormatSideboardBehavior
  {
    Normal,
    CompanionOnly
  }
}
