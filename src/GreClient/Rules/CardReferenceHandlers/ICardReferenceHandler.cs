/*
 * Contract for setting up references from a given MtgGameState.
 */
namespace GreClient.Rules.CardReferenceHandlers;

public interface ICardReferenceHandler
{
	void SetupReferences(MtgGameState gameState);
}
