/*
 * Browser provider that also supplies a header; returns string-keyed button state maps for all
 * entries and for selected entries, and says whether buttons are sorted by key.
 */
using System.Collections.Generic;
using GreClient.CardData;
using UnityEngine.UI;

namespace Alvivik.Mtga.DuelScene.Browsers
{
	public interface IButtonSelectionBrowserProvider : IDuelSceneBrowserProvider, IBrowserHeaderProvider
	{
		Dictionary<string, ButtonStateData> GetScrollListButtonStateData();

		Dictionary<string, ButtonStateData> GetSelectedScrollListButtonStateData();

		bool SortButtonsByKey();
	}
}
