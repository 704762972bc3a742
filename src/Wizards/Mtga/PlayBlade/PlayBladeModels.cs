/*
 * A blade selection struct that pairs find-match data with a blade tab, plus event filter kinds.
 */
using Wizards.Mtga.FrontDoorModels;
using Wizards.Unification.Models.Deck;
using Wizards.Unification.Models.PlayBlade;
using Alvivik.Mtga.Client.Models.Catalog;
using Alvivik.Mtga.Events;
using Alvivik.Mtga.Providers;

namespace Wizards.Mtga.PlayBlade
{
	public struct BladeSelectionData
	{
		public FindMatchData findMatch;

		/// <summary>
		/// As an unset struct field, bladeType is zero, which is BladeType.Event rather than
		/// Invalid.
		/// </summary>
		public BladeType bladeType;
	}

	public enum EventFilterType
	{
		Invalid,
		All,
		InProgress,
		Tag,
		Constructed,
		Limited,
		Format,
		New
	}
}
