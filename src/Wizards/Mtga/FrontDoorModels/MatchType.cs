/*
 * Match source: Queue 0, Familiar 1, NPE 2.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum MatchType : int
    {
        Queue = 0,
        Familiar = 1,
        NPE = 2,
    }
}
