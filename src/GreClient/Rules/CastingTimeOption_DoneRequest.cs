/*
 * Carries no data; choosing it submits a bare Done reply through OnSubmit.
 */
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Rules
{
	public class CastingTimeOption_DoneRequest : BaseUserRequest
	{
		public void ChooseDone() => Submit(new ClientToGREMessage { Choice = ClientChoiceType.Done });
	}
}
