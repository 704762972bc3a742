/*
 * Whole-request outcome backed by int: Success 0, NoResult 1, NoRoot 2.
 */
namespace Wizards.Mtga.AssetLookupTree.Watcher
{
    public enum RequestResult : int
    {
        Success = 0,
        NoResult = 1,
        NoRoot = 2,
    }
}
