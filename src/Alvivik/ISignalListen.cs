/*
 * Exposes signal listener events, with no payload or with a SignalArgs-derived payload.
 */
using System;

namespace Alvivik
{
	public interface ISignalListen
	{
		event Action Listeners;
	}

	public interface ISignalListen<T> where T : SignalArgs
	{
		event Action<T> Listeners;
	}
}
