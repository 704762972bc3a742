/*
 * Adds and removes abilities granted to a player, identified by player id; it also observes game
 * state and is disposable.
 */
using System;
using GreClient.Rules;

namespace Alvivik.Mtga.DuelScene
{
	public interface IPlayerAbilityController : ICurrentGameStateObserver, IDisposable
	{
		void AddAbility(uint playerId, AddedAbilityData addedAbilityData);

		void RemoveAbility(uint playerId, AddedAbilityData addedAbilityData);
	}
}
