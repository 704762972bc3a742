/*
 * Recording detail levels from None at 0 through Full at 3.
 */
namespace Wizards.Mtga.AssetLookupTree.Watcher
{
  public enum WatchRecordType
  {
    None,
    Slim,
    Deep,
    Full
  }
}
