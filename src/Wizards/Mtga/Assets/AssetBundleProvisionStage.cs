/*
 * Provisioning stages numbered 0 to 6 in declared order; Error sits apart at -1.
 */
namespace Wizards.Mtga.Assets
{
  public enum AssetBundleProvisionStage
  {
    None,
    GetManifest,
    CollectCompletedBundles,
    CollectDownloadList,
    SafeModeHash,
    UnpackBuiltInBundles,
    DownloadBundles,
    Error = -1,
  }
}
