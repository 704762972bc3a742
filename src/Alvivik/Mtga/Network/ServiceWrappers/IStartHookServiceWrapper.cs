/*
 * Single call that promises the StartData from the start hook.
 */
using Wizards.Arena.Promises;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IStartHookServiceWrapper
	{
		Promise<StartData> StartHook();
	}
}
