/*
 * Event activity: Active 0, NotActive 1, ForceActive 2.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum MDNEventState : int
    {
        Active = 0,
        NotActive = 1,
        ForceActive = 2,
    }
}
