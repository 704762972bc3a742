/*
 * Draft progress: None 0, PickNext 1, Completed 2.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum DraftStatus : int
    {
        None = 0,
        PickNext = 1,
        Completed = 2,
    }
}
