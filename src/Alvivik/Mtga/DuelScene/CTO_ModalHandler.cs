using GreClient.Rules;
using UnityEngine;
using Alvivik.Mtga.Cards.Database;

namespace Alvivik.Mtga.DuelScene
{
	/// <summary>
	/// One button a mode, labelled with that mode's ability text from the card database.
	/// </summary>
	public class CTO_ModalHandler : BaseUserRequestHandler<CastingTimeOption_ModalDecision>
	{
		private readonly ICardDatabaseAdapter _cardDatabase;

		public CTO_ModalHandler(CastingTimeOption_ModalDecision request, ICardDatabaseAdapter cardDatabase) : base(request)
		{
			_cardDatabase = cardDatabase;
		}

		public override void Render()
		{
			foreach (var mode in _request.Modes)
			{
				if (GUILayout.Button(_cardDatabase.AbilityTextProvider.GetAbilityTextByCardAbilityGrpId(_request.CardGrpId, mode)))
				{
					_request.ChooseMode(mode);
				}
			}
		}
	}
}
