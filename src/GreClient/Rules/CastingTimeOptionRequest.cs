using System.Collections.Generic;
using System.Linq;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Rules
{
	/// <summary>
	/// The choices offered while a spell is cast. A child's answer is this request's answer: it is
	/// sent under this request's id, through this request's OnSubmit.
	/// </summary>
	public class CastingTimeOptionRequest : BaseUserRequest
	{
		public CastingTimeOptionRequest(uint id, bool canCancel, IEnumerable<BaseUserRequest> childRequests)
		{
			Id = id;
			CanCancel = canCancel;
			ChildRequests = childRequests.ToList();
			foreach (var child in ChildRequests)
			{
				child.OnSubmit = SubmitAsThis;
			}
		}

		public uint Id { get; }

		public bool CanCancel { get; }

		public IReadOnlyList<BaseUserRequest> ChildRequests { get; }

		public void Cancel() => SubmitAsThis(new ClientToGREMessage { Choice = ClientChoiceType.Cancel });

		private void SubmitAsThis(ClientToGREMessage reply)
		{
			reply.RespId = Id;
			Submit(reply);
		}
	}
}
