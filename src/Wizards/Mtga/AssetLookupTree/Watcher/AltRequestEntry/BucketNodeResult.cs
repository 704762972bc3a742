/*
 * Bucket node lookup outcomes; Success is zero, failure cases numbered 1 to 5.
 */
namespace Wizards.Mtga.AssetLookupTree.Watcher.AltRequestEntry
{
  public enum BucketNodeResult
  {
    Success,
    NoResult,
    NoExtractor,
    ExtractorFailed,
    NoBucketForValue,
    NullChildInBucket
  }
}
