/*
 * Creates, finds and deletes fake card views by string key; created views are hidden by default.
 */
using GreClient.CardData;

namespace Alvivik.Mtga.DuelScene
{
	public interface IFakeCardViewProvider
	{
		DuelScene_CDC CreateFakeCard(string key, ICardDataAdapter cardData, bool isVisible = false);

		bool TryGetFakeCard(string key, out DuelScene_CDC fakeCdc);

		bool DeleteFakeCard(string key);
	}
}
