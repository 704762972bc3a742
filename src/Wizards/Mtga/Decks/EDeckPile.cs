/*
 * Deck piles; Invalid is zero, so an unset field reads Invalid.
 */
namespace Wizards.Mtga.Decks
{
  public enum EDeckPile
  {
    Invalid,
    Main,
    Sideboard,
    ReducedSideboard,
    CommandZone,
    Companions,
  }
}
