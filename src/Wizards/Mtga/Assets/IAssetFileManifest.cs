/*
 * Manifest exposing a priority and a read-only AssetFileInfo map keyed by name.
 */
using System.Collections.Generic;

namespace Wizards.Mtga.Assets
{
  public interface IAssetFileManifest
  {
    AssetPriority Priority { get; }

    IReadOnlyDictionary<string, AssetFileInfo> AssetFileInfoByName { get; }
  }
}
