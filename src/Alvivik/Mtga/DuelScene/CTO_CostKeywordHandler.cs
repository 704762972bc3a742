/*
 * Draws one button labelled with the request's Keyword; in the frame it is clicked, the request
 * submits a CostKeyword reply through OnSubmit.
 */
using GreClient.Rules;
using UnityEngine;

namespace Alvivik.Mtga.DuelScene
{
	public class CTO_CostKeywordHandler : BaseUserRequestHandler<CastingTimeOption_CostKeywordRequest>
	{
		public CTO_CostKeywordHandler(CastingTimeOption_CostKeywordRequest request) : base(request)
		{
		}

		public override void Render()
		{
			if (GUILayout.Button(_request.Keyword))
			{
				_request.ChooseCostKeyword();
			}
		}
	}
}
