/*
 * Numeric input request whose uint Min and Max rule out negatives, with an input type, disallowed
 * values and suggested values.
 */
using System.Collections.Generic;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Rules;

public interface INumericInputRequest
{
	uint Min { get; }

	uint Max { get; }

	NumericInputType InputType { get; }

	IEnumerable<uint> DisallowedValues { get; }

	IEnumerable<uint> SuggestedValues { get; }
}
