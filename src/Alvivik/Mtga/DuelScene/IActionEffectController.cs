/*
 * Adds and removes action effects and reports each outcome as a bool; it also observes game state,
 * is disposable, and returns controllers of a requested class subtype.
 */
using GreClient.CardData;
using GreClient.Rules;
using UnityEngine;

namespace Alvivik.Mtga.DuelScene
{
	public interface IActionEffectController : ICurrentGameStateObserver, System.IDisposable
	{
		bool AddActionEffect(Alvivik.Mtgo.Gre.External.Messaging.ActionInfo actionInfo);

		bool RemoveActionEffect(Alvivik.Mtgo.Gre.External.Messaging.ActionInfo actionInfo);

		T GetController<T>() where T : class, IActionEffectController;
	}
}
