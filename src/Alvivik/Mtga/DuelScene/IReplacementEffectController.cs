/*
 * Adds replacement effects through a Try-named void method, and updates and removes them; it also
 * observes game state and is disposable.
 */
using System;
using GreClient.Rules;

namespace Alvivik.Mtga.DuelScene
{
	public interface IReplacementEffectController : IDisposable, ICurrentGameStateObserver
	{
		void TryAddReplacementEffect(ReplacementEffectData data);

		void UpdateReplacementEffect(ReplacementEffectData data);

		void RemoveReplacementEffect(ReplacementEffectData data);
	}
}
