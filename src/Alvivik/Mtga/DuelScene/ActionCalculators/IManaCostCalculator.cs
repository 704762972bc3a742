/*
 * Chooses a cost action for a game object type from interactions and game-state actions, using
 * ability data and two optional action filters, for type and affordability, that default to null.
 */
using System.Collections.Generic;
using GreClient.CardData;
using Alvivik.Mtgo.Gre.External.Messaging;
using GreClient.Rules;
using UnityEngine;
using Alvivik.Mtga.Cards.Database;

namespace Alvivik.Mtga.DuelScene.ActionCalculators
{
	public interface IManaCostCalculator
	{
		Alvivik.Mtgo.Gre.External.Messaging.Action GetCostAction(GameObjectType objectType, IReadOnlyCollection<GreInteraction> interactions, IReadOnlyCollection<ActionInfo> gsActions, IAbilityDataProvider abilityDataProvider, IListFilter<Alvivik.Mtgo.Gre.External.Messaging.Action> typeFilter = null, IListFilter<Alvivik.Mtgo.Gre.External.Messaging.Action> affordabilityFilter = null);
	}
}
