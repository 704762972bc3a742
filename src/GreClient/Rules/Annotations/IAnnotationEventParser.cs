/*
 * Contract that turns one AnnotationInfo into a sequence of game rules events.
 */
using System.Collections.Generic;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Rules.Annotations;

public interface IAnnotationEventParser
{
	IEnumerable<GameRulesEvent> Process(AnnotationInfo ai);
}
