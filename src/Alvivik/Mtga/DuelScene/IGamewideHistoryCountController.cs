/*
 * Disposable controller that adds and removes game-wide count data.
 */
using System;
using GreClient.Rules;
using UnityEngine;
using UnityEngine.UI;

namespace Alvivik.Mtga.DuelScene
{
	public interface IGamewideHistoryCountController : IDisposable
	{
		void AddCount(GamewideCountData count);

		void RemoveCount(GamewideCountData count);
	}
}
