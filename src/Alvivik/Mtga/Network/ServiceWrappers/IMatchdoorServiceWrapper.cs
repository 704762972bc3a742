/*
 * Match-door contract with register and unregister pairs for forced drops, direct-challenge
 * mismatches, match creation, connect failures and auth failures. It also offers private challenge
 * and cancel calls, a queue drop and a match-result lookup. Results come back in several ways: a
 * RequestHandle for the challenge, a Task for match results, and plain callbacks for the drop and
 * the cancel.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Wizards.Arena.Promises;
using Wizards.Models;
using Wizards.Mtga.Decks;
using Wizards.Mtga.FrontDoorModels;
using Wizards.Unification.FrontDoorModels;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IMatchdoorServiceWrapper
	{
		void RegisterOnForcedDrop(Action<string> callback);

		void UnregisterOnForcedDrop(Action<string> callback);

		void RegisterOnDirectChallengeForcedDrop(Action<EDirectChallengeMismatch[]> callback);

		void UnregisterOnDirectChallengeForcedDrop(Action<EDirectChallengeMismatch[]> callback);

		void RegisterOnMatchCreated(Action<NewMatchCreatedConfig> callback);

		void UnregisterOnMatchCreated(Action<NewMatchCreatedConfig> callback);

		void RegisterOnConnectFailed(Action<string> callback);

		void UnregisterOnConnectFailed(Action<string> callback);

		void RegisterOnAuthFailed(Action<ServerErrors, string> callback);

		void UnregisterOnAuthFailed(Action<ServerErrors, string> callback);

		/// <summary>
		/// The handle's error type is a nullable tuple of an Error and a metadata dictionary, while
		/// the callback sees only the Error.
		/// </summary>
		RequestHandle<Unit, (Error Error, Dictionary<string, object> MetaData)?> PrivateGameChallenge(string opponentId, Client_Deck deck, bool isBestOf3, WhoPlaysFirst playsFirst, string mode, Action<Error> callback);

		/// <summary>
		/// Returns a Task rather than a Promise, so callers can await it directly.
		/// </summary>
		Task<PostMatchClientUpdate> GetMatchResults(string eventName, string matchId);

		void DropFromMatchQueue(string eventId, Action<bool, bool, int> callback);

		void PrivateGameCancel(string opponentFullAccountName, string cancelSecret, Action<bool> callback);

		string SessionId { get; }
	}
}
