using GreClient.Rules;
using Alvivik.Mtga.Cards.Database;

namespace Alvivik.Mtga.DuelScene
{
	public abstract class BaseUserRequestHandler
	{
		public abstract void Render();
	}

	public abstract class BaseUserRequestHandler<T> : BaseUserRequestHandler where T : BaseUserRequest
	{
		protected BaseUserRequestHandler(T request)
		{
		}
	}

	public class CancelRequestHandler : BaseUserRequestHandler<CastingTimeOptionRequest>
	{
		public CancelRequestHandler(CastingTimeOptionRequest request) : base(request)
		{
		}

		public override void Render()
		{
		}
	}

	public class CTO_KickerHandler : BaseUserRequestHandler<CastingTimeOption_KickerRequest>
	{
		public CTO_KickerHandler(CastingTimeOption_KickerRequest request) : base(request)
		{
		}

		public override void Render()
		{
		}
	}

	public class CTO_DoneHandler : BaseUserRequestHandler<CastingTimeOption_DoneRequest>
	{
		public CTO_DoneHandler(CastingTimeOption_DoneRequest request) : base(request)
		{
		}

		public override void Render()
		{
		}
	}

	public class CTO_ChooseXHandler : BaseUserRequestHandler<CastingTimeOption_ChooseXDecision>
	{
		public CTO_ChooseXHandler(CastingTimeOption_ChooseXDecision request) : base(request)
		{
		}

		public override void Render()
		{
		}
	}

	public class CTO_ModalHandler : BaseUserRequestHandler<CastingTimeOption_ModalDecision>
	{
		public CTO_ModalHandler(CastingTimeOption_ModalDecision request, ICardDatabaseAdapter cardDatabase) : base(request)
		{
		}

		public override void Render()
		{
		}
	}

	public class CTO_CostKeywordHandler : BaseUserRequestHandler<CastingTimeOption_CostKeywordRequest>
	{
		public CTO_CostKeywordHandler(CastingTimeOption_CostKeywordRequest request) : base(request)
		{
		}

		public override void Render()
		{
		}
	}
}
