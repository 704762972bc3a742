/*
 * Declares an empty data class and three interfaces without any members.
 */
namespace Alvivik.Mtga.DuelScene.Browsers
{
	public class ButtonStateData
	{
	}

	public interface IBrowser
	{
	}

	public interface IDuelSceneBrowserProvider
	{
	}

	public interface IBrowserHeaderProvider
	{
	}
}
