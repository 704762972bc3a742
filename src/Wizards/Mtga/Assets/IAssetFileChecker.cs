/*
 * Asynchronous scan of stored asset files that reports a verdict per FileInfo through a callback,
 * given a signature lookup by name, a storage context, a validation detector and an optional
 * progress reporter that defaults to null.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Wizards.Mtga.Storage;

namespace Wizards.Mtga.Assets
{
  public interface IAssetFileChecker
  {
    Task CheckExistingAssetFiles(
      Func<string, IAssetFileSignature> getAssetFileSignature,
      Action<FileInfo, AssetFileCheckResult> resultCallback,
      IStorageContext storageContext,
      IAssetFileValidationDetector validationDetector,
      IProgress<AssetBundleProvisionProgress> progress = null);
  }
}
