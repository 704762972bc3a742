/*
 * Promises the list of net deck folders from a single parameterless request.
 */
using System.Collections.Generic;
using Wizards.Arena.Promises;
using Wizards.Unification.Models.NetDeck;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface INetDeckFolderServiceWrapper
	{
		Promise<List<DTO_NetDeckFolder>> GetNetDeckFolders();
	}
}
