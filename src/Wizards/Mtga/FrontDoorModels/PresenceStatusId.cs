/*
 * Presence ids; None at 0 is unset, then Offline, Online and Busy.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum PresenceStatusId : int
    {
        None = 0,
        Offline = 1,
        Online = 2,
        Busy = 3,
    }
}
