using GreClient.Rules;

namespace Alvivik.Mtga.DuelScene
{
	/// <summary>
	/// Draws a request's choices; the screen that owns it calls Render every frame.
	/// </summary>
	public abstract class BaseUserRequestHandler
	{
		public abstract void Render();
	}

	public abstract class BaseUserRequestHandler<T> : BaseUserRequestHandler where T : BaseUserRequest
	{
		protected readonly T _request;

		protected BaseUserRequestHandler(T request)
		{
			_request = request;
		}
	}
}
