/*
 * Maps signed prompt ids to unsigned loc ids, and lists prompt ids.
 */
using System.Collections.Generic;

namespace Alvivik.Mtga.Cards.Database
{
	public interface IPromptProvider
	{
		uint GetLocId(int promptId);

		IEnumerable<int> GetPromptIds();
	}
}
