/*
 * Manages preferred printings keyed by an int title id: fetch them all with their styles, set one
 * with a grp id and a style code, or remove one.
 */
using System.Collections.Generic;
using Wizards.Arena.Models;
using Wizards.Arena.Promises;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IPreferredPrintingServiceWrapper
	{
		Promise<Dictionary<int, DTO_PreferredPrintingWithStyle>> GetAllPreferredPrintings();

		Promise<bool> SetPreferredPrinting(int titleId, int grpId, string styleCode);

		Promise<bool> RemovePreferredPrinting(int titleId);
	}
}
