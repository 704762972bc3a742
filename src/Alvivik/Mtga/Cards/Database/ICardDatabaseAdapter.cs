/*
 * Bundles the card database providers behind one read-only surface, so callers pass a single
 * adapter and reach version, card, ability, localization, text, title, type, prompt and
 * alternate-printing lookups through its getters.
 */
namespace Alvivik.Mtga.Cards.Database
{
	public interface ICardDatabaseAdapter
	{
		IVersionProvider VersionProvider { get; }

		ICardDataProvider CardDataProvider { get; }

		IAbilityDataProvider AbilityDataProvider { get; }

		IDynamicAbilityDataProvider DynamicAbilityDataProvider { get; }

		IGreLocProvider GreLocProvider { get; }

		Alvivik.Mtga.Loc.IClientLocProvider ClientLocProvider { get; }

		IAbilityTextProvider AbilityTextProvider { get; }

		ICardTitleProvider CardTitleProvider { get; }

		ICardTypeProvider CardTypeProvider { get; }

		IPromptProvider PromptProvider { get; }

		/// <summary>
		/// IPromptEngine.GetPromptText accepts an ICardDatabaseAdapter, so an engine taken from
		/// here can be handed this same adapter.
		/// </summary>
		IPromptEngine PromptEngine { get; }

		IAltPrintingProvider AltPrintingProvider { get; }

		IAltArtistCreditProvider AltArtistCreditProvider { get; }

		IAltFlavorTextKeyProvider AltFlavorTextKeyProvider { get; }

		IDatabaseUtilities DatabaseUtilities { get; }
	}
}
