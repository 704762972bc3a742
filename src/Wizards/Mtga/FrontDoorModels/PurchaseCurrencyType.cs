/*
 * Purchase currencies with explicit ids 0 to 10; None is zero, and each wildcard rarity has its
 * own id.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum PurchaseCurrencyType : int
    {
        None = 0,
        RMT = 1,
        Gold = 2,
        Gem = 3,
        wcCommon = 4,
        wcUncommon = 5,
        wcRare = 6,
        wcMythicRare = 7,
        SealedToken = 8,
        DraftToken = 9,
        Voucher = 10,
    }
}
