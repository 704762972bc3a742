/*
 * Finds a card holder by player and zone type, either directly or with the try-pattern.
 */
namespace Alvivik.Mtga.DuelScene
{
	public interface ICardHolderProvider
	{
		ICardHolder GetCardHolder(GREPlayerNum playerNum, CardHolderType zoneType);

		bool TryGetCardHolder(GREPlayerNum playerNum, CardHolderType zoneType, out ICardHolder cardHolder);
	}
}
