using Core.MainNavigation.DuelMeter;
using Core.MainNavigation.SystemMessage;
using Wizards.Arena.Enums.BrawlHero;
using Wizards.Arena.Enums.DuelMeter;
using Wizards.Mtga.Combat;
using Wizards.Mtga.Cosmetics;
using Wizards.Mtga.DuelScene;
using Wizards.Mtga.Format;
using Wizards.Mtga.FrontDoorModels;
using Wizards.Mtga.PostMatch;
using Wizards.Mtga.UI;
using Wizards.Unification.Models.Bot;
using Wizards.Unification.Models.Deck;
using Wizards.Unification.Models.PlayBlade;
using Alvivik.Mtga.Client.Models.Catalog;
using Alvivik.Mtga.DuelScene.Eliminator;
using Alvivik.Mtga.Events;
using Alvivik.Mtga.Events.Models.Collation;
using Alvivik.Mtga.Events.Models.LimitedPlayerProgression;
using Alvivik.Mtga.Events.Models.LimitedRating;
using Alvivik.Mtga.Events.Models.PlayerProgressionLiteFormat;
using Alvivik.Mtga.Events.Models.RankedClass;
using Alvivik.Mtga.Extensions;
using Alvivik.Mtga.Providers;
using Alvivik.Mtga.Wrapper.McOpen;
using Alvivik.Mtga.Wrapper.Progression;

namespace Wizards.Mtga.PlayBlade
{
	/// <summary>
	/// A default instance has bladeType 0, which is Event, not BladeType.Invalid (-1); set it
	/// explicitly.
	/// </summary>
	public struct BladeSelectionData
	{
		public FindMatchData findMatch;

		public BladeType bladeType;
	}

	/// <summary>
	/// Invalid is 0, so an unassigned filter type is Invalid rather than All.
	/// </summary>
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
