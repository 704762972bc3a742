/*
 * Play blade lock states, blade tabs serialized as names through Newtonsoft.Json, a selection
 * provider contract, and a blade model that exposes events, queues, decks, recent plays and event
 * filters.
 */
using System.Collections.Generic;
using AssetLookupTree;
using Google.Protobuf.Collections;
using Newtonsoft.Json;
using Wizards.Mtga.Decks;
using Wizards.Mtga.FrontDoorModels;
using Wizards.Mtga.Models;
using Wizards.Unification.Models.Deck;
using Wizards.Unification.Models.PlayBlade;
using Alvivik.Mtga.Loc;

namespace Wizards.Mtga.PlayBlade
{
	public enum PlayBladeLockState
	{
		Invalid,
		BotMatch_Only,
		Standard_And_Brawl_Unranked,
		Standard_Ranked,
		Complete
	}

	[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	public enum BladeType
	{
		/// <summary>
		/// Invalid is -1, so default(BladeType) is Event; because JSON stores names, renaming a
		/// member changes what is written and what can be read back.
		/// </summary>
		Invalid = -1,
		Event,
		FindMatch,
		LastPlayed
	}

	public interface IPlayBladeSelectionProvider
	{
		BladeSelectionData GetSelection();

		void SetSelection(BladeSelectionData data);

		void SetSelectedTab(BladeType bladeType);

		bool IsEventBladeDeckSelected();

		BladeSelectionData GetDefaultSelectionData();
	}

	public interface IBladeModel
	{
		List<BladeEventInfo> Events { get; }

		/// <summary>
		/// Queues are grouped by PlayBladeQueueType, and each key holds its own list.
		/// </summary>
		Dictionary<PlayBladeQueueType, List<BladeQueueInfo>> Queues { get; }

		List<DeckViewInfo> Decks { get; }

		List<RecentlyPlayedInfo> RecentlyPlayed { get; }

		List<BladeEventFilter> EventFilters { get; }

		bool UnviewedEventsExist();
	}
}
