/*
 * Treasure kinds, which Newtonsoft.Json writes as member names rather than numbers, so renaming a
 * member changes the JSON while reordering members does not.
 */
using Newtonsoft.Json;

namespace Alvivik.Mtga.Client.Models.Mercantile
{
	[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	public enum TreasureType
	{
		Invalid,
		Gold,
		Gem,
		EarnedGem,
		Booster,
		Card,
		TreasureChest,
		WildCard,
		PreConDeckCopy,
		SealedToken,
		DraftToken,
		IndividualCardReward,
		ArtSkin,
		Voucher,
		GrantEntirePreConDeck,
		SetMasteryProgress,
		ProgressionTierUpgrade,
		CustomToken,
		ArtStyle,
		Avatar,
		Sleeve,
		Pet,
		Emote
	}
}
