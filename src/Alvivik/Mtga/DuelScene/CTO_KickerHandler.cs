/*
 * Draws a fixed "Kicker" button; clicking it submits a Kicker reply carrying the request's
 * AbilityGrpId.
 */
using GreClient.Rules;
using UnityEngine;

namespace Alvivik.Mtga.DuelScene
{
	public class CTO_KickerHandler : BaseUserRequestHandler<CastingTimeOption_KickerRequest>
	{
		public CTO_KickerHandler(CastingTimeOption_KickerRequest request) : base(request)
		{
		}

		public override void Render()
		{
			if (GUILayout.Button("Kicker"))
			{
				_request.ChooseKicker();
			}
		}
	}
}
