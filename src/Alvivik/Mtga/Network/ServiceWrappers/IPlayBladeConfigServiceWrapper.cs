/*
 * Promises the list of play blade queue entries from one parameterless call.
 */
using System.Collections.Generic;
using Wizards.Arena.Promises;
using Wizards.Unification.Models.PlayBlade;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IPlayBladeConfigServiceWrapper
	{
		Promise<List<PlayBladeQueueEntry>> GetPlayBladeConfig();
	}
}
