/*
 * Asynchronous deck operations: refresh every summary, load one deck's contents by id, create,
 * update and delete. Each returns a promise.
 */
using System;
using System.Collections.Generic;
using Wizards.Arena.Promises;
using Wizards.Mtga.Decks;
using Wizards.Unification.Models.Deck;

namespace Alvivik.Mtga.Network.ServiceWrappers;


public interface IDeckServiceWrapper
{
	Promise<List<Client_DeckSummary>> RefreshAllDecks();

	Promise<Client_DeckContents> LoadDeckContents(Guid id);

	Promise<bool> DeleteDeck(Guid deckId);

	/// <summary>
	/// Creating a deck takes a free-form context string, while updating one takes a DeckActionType
	/// instead.
	/// </summary>
	Promise<Client_DeckSummary> CreateDeck(Client_Deck deck, string context);

	Promise<Client_DeckSummary> UpdateDeck(Client_Deck deck, DeckActionType actionType);
}
