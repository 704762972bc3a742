/*
 * Log row highlight kind; None is zero and so the default value.
 */
namespace Wizards.Mtga.AssetLookupTree.Watcher.AltRequestEntry
{
  public enum LogHighlightType
  {
    None,
    Success,
    Passed,
    Failed,
    Error
  }
}
