/*
 * Shows a tooltip for a Unity GameObject; properties are optional and default to null.
 */
using UnityEngine;

namespace Alvivik.Mtga
{
	public interface ITooltipDisplay
	{
		void DisplayTooltip(GameObject source, TooltipData data, TooltipProperties properties = null);
	}
}
