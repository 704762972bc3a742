/*
 * Catalog item kinds 0 to 9; Invalid is 9, so the zero default is ArtStyle.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum CatalogType : int
    {
        ArtStyle = 0,
        Avatar = 1,
        Sleeve = 2,
        Pet = 3,
        Card = 4,
        Emote = 5,
        Bundle = 6,
        Sale = 7,
        Economic = 8,
        Invalid = 9,
    }
}
