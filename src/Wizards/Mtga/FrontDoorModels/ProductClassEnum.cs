/*
 * Product classes; Unknown is zero, the unset default.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum ProductClassEnum : int
    {
        Unknown = 0,
        Booster = 1,
        BoxSet = 2,
        Gem = 3,
    }
}
