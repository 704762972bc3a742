/*
 * Catalog enums for bundle item kinds, duplicate handling, rarity, catalog state and item source.
 */
namespace Alvivik.Mtga.Client.Models.Catalog
{
	public enum BundleItemType
	{
		ArtStyle,
		Avatar,
		Sleeve,
		Pet,
		Card,
		Gold,
		Gem,
		WildCard,
		Booster,
		SealedToken,
		DraftToken,
		/// <summary>
		/// Invalid is not zero, so default(BundleItemType) is ArtStyle; likewise default(Rarity) is
		/// Land, not Unknown.
		/// </summary>
		Invalid,
		Emote
	}

	public enum BundleDuplicateStrategy
	{
		Allow,
		Prevent,
		Prorate
	}

	public enum Rarity
	{
		Land,
		Common,
		Uncommon,
		Rare,
		MythicRare,
		Unknown
	}

	public enum CatalogState
	{
		Enabled,
		Disabled
	}

	public enum ItemSource
	{
		Upcoming,
		Invisible,
		None,
		Bundle,
		SKU,
		Event,
		Mastery,
		Code
	}
}
