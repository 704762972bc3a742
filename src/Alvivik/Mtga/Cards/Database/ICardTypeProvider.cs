/*
 * Builds type line, card type and subtype strings from card data and the given color settings;
 * each method takes an optional language override that defaults to null.
 */
namespace Alvivik.Mtga.Cards.Database
{
	public interface ICardTypeProvider
	{
		string GetTypelineText(GreClient.CardData.ICardDataAdapter cardData, CardTextColorSettings colorSettings, string overrideLanguageCode = null);

		string GetCardTypeText(GreClient.CardData.ICardDataAdapter cardData, CardTextColorSettings colorSettings, string overrideLanguageCode = null);

		string GetSubTypeText(GreClient.CardData.ICardDataAdapter cardData, CardTextColorSettings colorSettings, string overrideLanguageCode = null);
	}
}
