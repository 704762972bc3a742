/*
 * Disposable single-die view that rolls with a natural result and a modified result, can be kept
 * or ignored, and raises commenced and completed events for each action.
 */
using System;
using GreClient.Rules;

namespace Alvivik.Mtga.Duel
{
	public interface IDieView : IDisposable
	{
		event Action<IDieView> RollCommencedHandlers;

		event Action<IDieView> RollCompletedHandlers;

		event Action<IDieView> KeepCommencedHandlers;

		event Action<IDieView> KeepCompletedHandlers;

		event Action<IDieView> IgnoreCommencedHandlers;

		event Action<IDieView> IgnoreCompletedHandlers;

		void Initialize(GameManager gameManager);

		/// <summary>
		/// The natural result is unsigned, while the signed modified result can hold values below
		/// zero.
		/// </summary>
		void Roll(uint naturalResult, int modifiedResult);

		void Keep();

		void Ignore();
	}
}
