/*
 * Disposable dice view with Initialize, Roll and KeepAndIgnore, raising commenced and completed
 * events for rolls and for keep-and-ignores, each passing the view itself.
 */
using System;
using System.Collections.Generic;
using GreClient.Rules;

namespace Alvivik.Mtga.Duel
{
	public interface IDiceView : IDisposable
	{
		event Action<IDiceView> RollsCommencedHandlers;

		event Action<IDiceView> RollsCompletedHandlers;

		event Action<IDiceView> KeepAndIgnoresCommencedHandlers;

		event Action<IDiceView> KeepAndIgnoresCompletedHandlers;

		void Initialize(GameManager gameManager);

		void Roll(IReadOnlyList<DieRollResultData> dieRolls);

		void KeepAndIgnore();
	}
}
