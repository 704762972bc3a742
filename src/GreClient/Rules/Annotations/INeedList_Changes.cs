/*
 * Set-only property for handing over a read-only list of game rules events.
 */
using System.Collections.Generic;

namespace GreClient.Rules.Annotations;

public interface INeedList_Changes
{
	IReadOnlyList<GameRulesEvent> changes { set; }
}
