/*
 * Priority node outcomes: Success 0, NoResult 1, NoChildren 2.
 */
namespace Wizards.Mtga.AssetLookupTree.Watcher.AltRequestEntry
{
  public enum PriorityNodeResult
  {
    Success,
    NoResult,
    NoChildren
  }
}
