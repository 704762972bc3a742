/*
 * Receives the latest game state, separate from the current-state updates of
 * ICurrentGameStateObserver.
 */
using AssetLookupTree;
using Alvivik.Mtgo.Gre.External.Messaging;
using GreClient.Rules;
using GreClient.CardData;
using Alvivik.Mtga.Cards;

namespace Alvivik.Mtga.DuelScene
{
	public interface ILatestGameStateObserver
	{
		void UpdateLatestGameState(MtgGameState gameState);
	}
}
