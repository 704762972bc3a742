/*
 * Event flow modules with explicit ids 0 to 14, so reordering declarations keeps their numbers;
 * None is zero, the unset default.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum PlayerEventModule : int
    {
        None = 0,
        Join = 1,
        Pay = 2,
        PayEntry = 3,
        Draft = 4,
        Choice = 5,
        DeckSelect = 6,
        TransitionToMatches = 7,
        WinLossGate = 8,
        WinNoGate = 9,
        ClaimPrize = 10,
        Complete = 11,
        NPEUpdate = 12,
        HumanDraft = 13,
        Jumpstart = 14,
    }
}
