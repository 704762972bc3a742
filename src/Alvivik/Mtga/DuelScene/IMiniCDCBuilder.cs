/*
 * Builds mini card views keyed by string per effect type; Destroy removes them by key.
 */
using GreClient.CardData;

namespace Alvivik.Mtga.DuelScene
{
	public interface IMiniCDCBuilder
	{
		DuelScene_CDC Create(GameEffectType effectType, string key, ICardDataAdapter cardData);

		bool Destroy(string key);
	}
}
