/*
 * Holds a cost keyword offered while casting, with its ability id; choosing it submits a
 * CostKeyword reply carrying that id, and a parent request adds its own RespId.
 */
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Rules
{
	public class CastingTimeOption_CostKeywordRequest : BaseUserRequest
	{
		public CastingTimeOption_CostKeywordRequest(uint abilityGrpId, string keyword)
		{
			AbilityGrpId = abilityGrpId;
			Keyword = keyword;
		}

		public uint AbilityGrpId { get; }

		public string Keyword { get; }

		public void ChooseCostKeyword() => Submit(new ClientToGREMessage { Choice = ClientChoiceType.CostKeyword, AbilityGrpId = AbilityGrpId });
	}
}
