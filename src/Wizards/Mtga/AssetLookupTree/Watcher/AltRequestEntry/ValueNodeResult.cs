/*
 * Value node outcomes: Success 0, LayerOccupied 1, Failed 2.
 */
namespace Wizards.Mtga.AssetLookupTree.Watcher.AltRequestEntry
{
  public enum ValueNodeResult
  {
    Success,
    LayerOccupied,
    Failed
  }
}
