/*
 * Read-only view of a player's course in an event: identity, current state and module, card pool
 * and styles, course deck, draft ids, games played and win-loss record, jump-start selections and
 * the next NPE game number. Every member is a getter, so this interface offers no way to change a
 * course.
 */
using System;
using System.Collections.Generic;
using Wizards.Mtga.Decks;
using Wizards.Mtga.FrontDoorModels;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface ICourseInfoWrapper
	{
		Guid Id { get; }

		PlayerEventState CurrentEventState { get; }

		PlayerEventModule CurrentEventModule { get; }

		List<uint> CardPool { get; }

		List<string> CardStyles { get; }

		Client_Deck CourseDeck { get; }

		string DraftId { get; }

		bool HasUnclaimedRewards { get; }

		int GamesPlayed { get; }

		int CurrentWins { get; }

		int CurrentLosses { get; }

		/// <summary>
		/// Three JumpStartSelection lists share a type but are kept apart as current choices,
		/// chosen packets and historical choices.
		/// </summary>
		List<Wizards.MDN.JumpStartSelection> CurrentChoices { get; }

		List<Wizards.MDN.JumpStartSelection> PacketsChosen { get; }

		List<Wizards.MDN.JumpStartSelection> HistoricalChoices { get; }

		string InternalEventName { get; }

		string HumanDraftId { get; }

		int NPENextGameNumber { get; }
	}
}
