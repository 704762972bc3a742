/*
 * Declares two asset classes and a priority enum, all without members.
 */
namespace Wizards.Mtga.Assets
{
	public class AssetFileInfo
	{
	}

	public enum AssetPriority
	{
	}

	public class AssetBundleProvisionProgress
	{
	}
}
