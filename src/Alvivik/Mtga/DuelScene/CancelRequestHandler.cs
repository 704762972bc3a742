/*
 * Draws "Cancel" for the whole casting-time request; a click submits a Cancel reply stamped with
 * that request's Id.
 */
using GreClient.Rules;
using UnityEngine;

namespace Alvivik.Mtga.DuelScene
{
	public class CancelRequestHandler : BaseUserRequestHandler<CastingTimeOptionRequest>
	{
		public CancelRequestHandler(CastingTimeOptionRequest request) : base(request)
		{
		}

		public override void Render()
		{
			if (GUILayout.Button("Cancel"))
			{
				_request.Cancel();
			}
		}
	}
}
