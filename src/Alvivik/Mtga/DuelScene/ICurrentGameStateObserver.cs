/*
 * Receives the current game state; several controllers extend this interface.
 */
using GreClient.Rules;

namespace Alvivik.Mtga.DuelScene
{
	public interface ICurrentGameStateObserver
	{
		void UpdateCurrentGameState(MtgGameState gameState);
	}
}
