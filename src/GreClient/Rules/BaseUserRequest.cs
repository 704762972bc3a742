using System;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Rules
{
	/// <summary>
	/// A request that the player answers. Its owner sets OnSubmit and forwards each reply to the
	/// rules engine's connection.
	/// </summary>
	public abstract class BaseUserRequest
	{
		public Action<ClientToGREMessage> OnSubmit { get; set; }

		protected void Submit(ClientToGREMessage reply)
		{
			OnSubmit(reply);
		}
	}
}
