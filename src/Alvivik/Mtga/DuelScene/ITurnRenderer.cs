/*
 * Renders a list of extra turns.
 */
using System.Collections.Generic;

namespace Alvivik.Mtga.DuelScene
{
	public interface ITurnRenderer
	{
		void RenderExtraTurns(List<GreClient.Rules.ExtraTurn> extraTurns);
	}
}
