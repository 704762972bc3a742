using GreClient.Rules;
using UnityEngine;

namespace Alvivik.Mtga.DuelScene
{
	/// <summary>
	/// One button a value of X, from the decision's Min to its Max.
	/// </summary>
	public class CTO_ChooseXHandler : BaseUserRequestHandler<CastingTimeOption_ChooseXDecision>
	{
		public CTO_ChooseXHandler(CastingTimeOption_ChooseXDecision request) : base(request)
		{
		}

		public override void Render()
		{
			for (ulong x = _request.Min; x <= _request.Max; x++)
			{
				if (GUILayout.Button(x.ToString()))
				{
					_request.ChooseX((uint)x);
				}
			}
		}
	}
}
