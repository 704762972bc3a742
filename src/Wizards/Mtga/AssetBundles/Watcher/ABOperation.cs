/*
 * Asset bundle watch events: load, unload, reference added and removed, valued 0 to 3.
 */
namespace Wizards.Mtga.AssetBundles.Watcher
{
    public enum ABOperation : int
    {
        Loaded = 0,
        Unloaded = 1,
        RefAdded = 2,
        RefRemoved = 3,
    }
}
