/*
 * Shuffle restriction scope with explicit values None 0, OpeningHand 1, All 2.
 */
namespace Wizards.MDN.Services.Models.Event
{
  public enum ShuffleRestriction
  {
    None = 0,
    OpeningHand = 1,
    All = 2,
  }
}
