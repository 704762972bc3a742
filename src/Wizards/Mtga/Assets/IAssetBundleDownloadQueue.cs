/*
 * Download queue exposing byte and item totals, a try-dequeue, and requeue of an AssetFileInfo.
 */
namespace Wizards.Mtga.Assets
{
  public interface IAssetBundleDownloadQueue
  {
    long TotalBytes { get; }

    int Count { get; }

    bool TryDequeuePendingDownload(out AssetFileInfo bundleInfo);

    void RequeuePendingDownload(AssetFileInfo bundleInfo);
  }
}
