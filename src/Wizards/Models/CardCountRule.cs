/*
 * Deck copy-count rule; None is zero and so the default value.
 */
namespace Wizards.Models
{
  public enum CardCountRule
  {
    None,
    Singleton,
    UnrestrictedCardCounts
  }
}
