/*
 * Declares signal dispatch contracts, with no payload or with a SignalArgs-derived payload.
 */
namespace Alvivik
{
	public interface ISignalDispatch
	{
		void Dispatch();
	}

	public interface ISignalDispatch<T> where T : SignalArgs
	{
		void Dispatch(T signalArgs);
	}
}
