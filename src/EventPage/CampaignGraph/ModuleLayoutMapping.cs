/*
 * Serializable Unity struct that pairs one LayoutGroup with a list of EventModules.
 */
using System.Collections.Generic;
using UnityEngine.UI;

namespace EventPage.CampaignGraph;

[System.Serializable]
public struct ModuleLayoutMapping
{
	public LayoutGroup LayoutGroup;

	public List<EventModule> EventModules;
}
