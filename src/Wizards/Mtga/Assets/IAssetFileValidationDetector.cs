/*
 * Answers whether the file at a given path needs validation.
 */
namespace Wizards.Mtga.Assets
{
  public interface IAssetFileValidationDetector
  {
    bool RequiresValidation(string filePath);
  }
}
