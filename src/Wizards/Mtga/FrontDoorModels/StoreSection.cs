/*
 * Store sections with explicit ids 0 to 11 and no gaps; None is zero, the unset default.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum StoreSection : int
    {
        None = 0,
        Packs = 1,
        Bundles = 2,
        Avatars = 3,
        Pets = 4,
        CardSleeves = 5,
        Gems = 6,
        GuildBundles = 7,
        CardSkins = 8,
        ProgressionTracks = 9,
        HistoricPacks = 10,
        Sales = 11,
    }
}
