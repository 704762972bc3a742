/*
 * Try-pattern lookups of an alternate flavor text key, from card data or from a set code plus art
 * id.
 */
using GreClient.CardData;

namespace Alvivik.Mtga.Cards.Database
{
	public interface IAltFlavorTextKeyProvider
	{
		bool TryGetAltFlavorTextKey(ICardDataAdapter cardData, out string flavorTextKey);

		bool TryGetAltFlavorTextKey(string setCode, string artID, out string flavorTextKey);
	}
}
