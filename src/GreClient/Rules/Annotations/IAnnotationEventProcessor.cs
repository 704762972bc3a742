/*
 * Contract that turns a list of annotations, together with the old and new game state, into game
 * rules events.
 */
using System.Collections.Generic;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Rules.Annotations;

public interface IAnnotationEventProcessor
{
	IEnumerable<GameRulesEvent> Process(IReadOnlyList<AnnotationInfo> annotations, MtgGameState oldState, MtgGameState newState);
}
