/*
 * Sets the extra turns from a list.
 */
using GreClient.Rules;

namespace Alvivik.Mtga.DuelScene
{
	public interface ITurnController
	{
		void SetExtraTurns(System.Collections.Generic.List<GreClient.Rules.ExtraTurn> extraTurns);
	}
}
