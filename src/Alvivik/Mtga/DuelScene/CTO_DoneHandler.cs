/*
 * Draws a single "Done" button; clicking it makes the request submit a bare Done reply through
 * OnSubmit.
 */
using GreClient.Rules;
using UnityEngine;

namespace Alvivik.Mtga.DuelScene
{
	public class CTO_DoneHandler : BaseUserRequestHandler<CastingTimeOption_DoneRequest>
	{
		public CTO_DoneHandler(CastingTimeOption_DoneRequest request) : base(request)
		{
		}

		public override void Render()
		{
			if (GUILayout.Button("Done"))
			{
				_request.ChooseDone();
			}
		}
	}
}
