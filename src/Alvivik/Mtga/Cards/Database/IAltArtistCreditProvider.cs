/*
 * Try-pattern lookup of an alternate artist credit for card data.
 */
using GreClient.CardData;

namespace Alvivik.Mtga.Cards.Database
{
	public interface IAltArtistCreditProvider
	{
		bool TryGetAltArtistCredit(ICardDataAdapter cardData, out string altArtistCredit);
	}
}
