/*
 * Opens a browser from a provider and returns the opened browser.
 */
namespace Alvivik.Mtga.DuelScene.Browsers
{
	public interface IBrowserController
	{
		IBrowser OpenBrowser(IDuelSceneBrowserProvider browserTypeProvider);
	}
}
