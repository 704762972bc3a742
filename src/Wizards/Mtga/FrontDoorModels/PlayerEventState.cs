/*
 * Player event progress from PreMatch at 0 through Completed at 3.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum PlayerEventState : int
    {
        PreMatch = 0,
        ReadyToMatch = 1,
        DoneWithMatches = 2,
        Completed = 3,
    }
}
