/*
 * Indirection node outcomes; Success is zero, four non-success cases 1 to 4.
 */
namespace Wizards.Mtga.AssetLookupTree.Watcher.AltRequestEntry
{
  public enum IndirectionNodeResult
  {
    Success,
    NoResult,
    NoChild,
    NoIndirector,
    EmptyIndirector,
  }
}
