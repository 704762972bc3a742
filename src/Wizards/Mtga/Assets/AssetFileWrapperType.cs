/*
 * File wrapper kind, none or gzip; None is zero and the default.
 */
namespace Wizards.Mtga.Assets
{
  public enum AssetFileWrapperType
  {
    None,
    Gzip
  }
}
