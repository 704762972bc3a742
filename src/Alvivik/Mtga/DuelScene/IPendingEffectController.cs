/*
 * Disposable controller that adds pending effects with their affector and player, and removes them
 * by effect data.
 */
using System;
using GreClient.Rules;

namespace Alvivik.Mtga.DuelScene
{
	public interface IPendingEffectController : IDisposable
	{
		void AddPendingEffect(PendingEffectData pendingEffect, MtgCardInstance Affector, MtgPlayer player);

		void RemovePendingEffect(PendingEffectData pendingEffect);
	}
}
