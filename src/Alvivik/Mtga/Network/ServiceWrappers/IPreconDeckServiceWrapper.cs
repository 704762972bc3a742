/*
 * Looks up precon decks synchronously by id or by description, while EnsurePreconDecks promises
 * the whole id-to-deck map.
 */
using System;
using System.Collections.Generic;
using Wizards.Arena.Promises;
using Wizards.Mtga.Decks;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IPreconDeckServiceWrapper
	{
		Client_Deck GetPreconDeck(Guid id);

		Client_Deck GetPreconDeckByDescription(string description);

		Promise<Dictionary<Guid, Client_Deck>> EnsurePreconDecks();
	}
}
