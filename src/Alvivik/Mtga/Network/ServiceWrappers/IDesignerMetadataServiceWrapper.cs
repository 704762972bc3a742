/*
 * Promises the designer card metadata from a single parameterless call.
 */
using Wizards.Arena.Promises;
using Wizards.Unification.Models.Event;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IDesignerMetadataServiceWrapper
	{
		Promise<DTO_CardMetadataInfo> GetDesignerMetadata();
	}
}
