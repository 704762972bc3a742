/*
 * Starts a bot match from a deck, a heuristic id and a bot match type, and promises a string
 * result.
 */
using Wizards.Arena.Promises;
using Wizards.Mtga.FrontDoorModels;
using Wizards.Unification.Models.Events;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IBotMatchServiceWrapper
	{
		Promise<string> AIBotMatch(DeckInfoV3 deckInfo, string deckHeuristicGuid, EAiBotMatchType botMatchType);
	}
}
