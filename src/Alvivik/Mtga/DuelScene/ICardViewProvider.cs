/*
 * Creates card views, looks them up by card id, and deletes them; DeleteCard accepts several ids
 * at once.
 */
using GreClient.CardData;

namespace Alvivik.Mtga.DuelScene
{
	public interface ICardViewProvider
	{
		DuelScene_CDC CreateCardView(ICardDataAdapter cardData);

		void DeleteCard(params uint[] cardIds);

		DuelScene_CDC GetCardView(uint cardId);

		bool TryGetCardView(uint cardId, out DuelScene_CDC cardView);
	}
}
