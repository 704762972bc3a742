/*
 * Updates from all card views and records the hovered card id.
 */
using System.Collections.Generic;

namespace Alvivik.Mtga.DuelScene
{
	public interface IPlayerPresenceController
	{
		void Update(IEnumerable<DuelScene_CDC> allCards);

		void SetHoveredCardId(uint id);
	}
}
