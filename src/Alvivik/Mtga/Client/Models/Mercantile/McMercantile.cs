/*
 * Purchase currency, payment platform, entitlement response, bundle strategy and product tag
 * enums.
 */
using Alvivik.Mtga.Client.Models.Mercantile;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace Alvivik.Mtga.Client.Models.Mercantile
{
	public enum Client_PurchaseCurrencyType
	{
		None,
		RMT,
		Gold,
		Gem,
		wcCommon,
		wcUncommon,
		wcRare,
		wcMythicRare,
		SealedToken,
		DraftToken,
		/// <summary>
		/// Ticket and CustomToken are pinned to 11 and 12; DraftToken is 9, so no member has the
		/// value 10.
		/// </summary>
		Ticket = 11,
		CustomToken = 12
	}

	public enum Client_RMTPlatform
	{
		/// <summary>
		/// Numbering starts at 1, so zero, the default, matches no platform.
		/// </summary>
		Xsolla = 1,
		Apple,
		Android,
		Tencent,
		Steam
	}

	public enum EntitlementsResponseCode
	{
		Success,
		Timeout,
		Unknown,
		SuccessWithFirstPurchase
	}

	public enum BundleStrategy
	{
		/// <summary>
		/// Unlike BundleDuplicateStrategy, None takes zero here, so Allow is 1, Prevent is 2 and
		/// Prorate is 3, one above their values there.
		/// </summary>
		None,
		Allow,
		Prevent,
		Prorate
	}

	public enum ProductTags
	{
		RMT,
		Cosmetic,
		CardSleeve,
		CardStyle,
		Avatar,
		Gems,
		Booster,
		Pet,
		Card,
		BattlePass,
		Sale,
		Gold,
		Wildcard,
		CustomToken,
		Emote
	}
}
