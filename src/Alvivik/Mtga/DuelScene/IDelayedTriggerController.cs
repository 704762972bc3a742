/*
 * Disposable controller that adds delayed triggers as card instances and removes them by id.
 */
using System;
using GreClient.Rules;

namespace Alvivik.Mtga.DuelScene
{
	public interface IDelayedTriggerController : IDisposable
	{
		void AddDelayedTrigger(MtgCardInstance delayedTrigger);

		void RemoveDelayedTrigger(uint delayedTriggerId);
	}
}
