/*
 * Adds, updates and removes suspend-like data; it also observes game state and is disposable.
 */
using System;
using GreClient.Rules;

namespace Alvivik.Mtga.DuelScene
{
	public interface ISuspendLikeController : ICurrentGameStateObserver, IDisposable
	{
		void AddSuspendLikeData(SuspendLikeData data);

		void UpdateSuspendLikeData(SuspendLikeData data);

		void RemoveSuspendLikeData(SuspendLikeData data);
	}
}
