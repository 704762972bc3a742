/*
 * Named item whose AssetPriority can be read and reassigned.
 */
namespace Wizards.Mtga.Assets
{
  public interface IAssetPriorityInfo
  {
    string Name { get; }

    AssetPriority Priority { get; set; }
  }
}
