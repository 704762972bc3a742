using System.Collections.Generic;
using System.Linq;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Rules
{
	/// <summary>
	/// One mode of a card to pick; each mode is one of the card's abilities.
	/// </summary>
	public class CastingTimeOption_ModalDecision : BaseUserRequest
	{
		public CastingTimeOption_ModalDecision(uint cardGrpId, IEnumerable<uint> modeAbilityGrpIds)
		{
			CardGrpId = cardGrpId;
			Modes = modeAbilityGrpIds.ToList();
		}

		public uint CardGrpId { get; }

		public IReadOnlyList<uint> Modes { get; }

		public void ChooseMode(uint abilityGrpId) => Submit(new ClientToGREMessage { Choice = ClientChoiceType.Mode, AbilityGrpId = abilityGrpId });
	}
}
