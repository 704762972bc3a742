/*
 * Per-file check verdict; Keep is zero and so the default.
 */
namespace Wizards.Mtga.Assets
{
  public enum AssetFileCheckResult
  {
    Keep,
    Remove,
    Missing,
    Corrupt,
  }
}
