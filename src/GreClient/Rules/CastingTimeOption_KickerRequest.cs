/*
 * Holds the kicker's ability id; ChooseKicker submits a Kicker reply with that id, and a parent
 * request stamps its RespId onto the reply.
 */
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Rules
{
	public class CastingTimeOption_KickerRequest : BaseUserRequest
	{
		public CastingTimeOption_KickerRequest(uint abilityGrpId)
		{
			AbilityGrpId = abilityGrpId;
		}

		public uint AbilityGrpId { get; }

		public void ChooseKicker() => Submit(new ClientToGREMessage { Choice = ClientChoiceType.Kicker, AbilityGrpId = AbilityGrpId });
	}
}
