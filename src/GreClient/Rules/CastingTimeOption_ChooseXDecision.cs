using System;
using System.Collections.Generic;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Rules
{
	/// <summary>
	/// The value of X, from Min to Max; no value is disallowed or suggested.
	/// </summary>
	public class CastingTimeOption_ChooseXDecision : BaseUserRequest, INumericInputRequest
	{
		public CastingTimeOption_ChooseXDecision(uint min, uint max)
		{
			Min = min;
			Max = max;
		}

		public uint Min { get; }

		public uint Max { get; }

		public NumericInputType InputType => default;

		public IEnumerable<uint> DisallowedValues => Array.Empty<uint>();

		public IEnumerable<uint> SuggestedValues => Array.Empty<uint>();

		public void ChooseX(uint value) => Submit(new ClientToGREMessage { Choice = ClientChoiceType.ChooseX, Value = value });
	}
}
