using AssetLookupTree;
using Alvivik.Mtgo.Gre.External.Messaging;
using GreClient.Rules;
using Core.Meta.MainNavigation.AssetLookupTree.Payloads.Promise;
using Core.Meta.MainNavigation.AssetLookupTree.Payloads.Reward;
using GreClient.CardData;
using Alvivik.Mtga.Cards;

namespace Alvivik.Mtga.DuelScene
{
	/// <summary>
	/// Counterpart to ICurrentGameStateObserver that receives the latest game state instead.
	/// </summary>
	public interface ILatestGameStateObserver
	{
		void UpdateLatestGameState(MtgGameState gameState);
	}
}
