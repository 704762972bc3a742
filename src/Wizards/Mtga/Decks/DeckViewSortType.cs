/*
 * Deck sort orders; Invalid is -1, and Default at 0 is the unset value.
 */
namespace Wizards.Mtga.Decks
{
    public enum DeckViewSortType : int
    {
        Invalid = -1,
        Default = 0,
        PlayBlade = 1,
        LastPlayed = 2,
        LastModified = 3,
        Alphabetical = 4,
    }
}
