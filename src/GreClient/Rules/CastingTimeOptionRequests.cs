using System.Collections.Generic;

namespace GreClient.Rules
{
	public abstract class BaseUserRequest
	{
	}

	public class CastingTimeOptionRequest : BaseUserRequest
	{
		public bool CanCancel { get; }

		public IReadOnlyList<BaseUserRequest> ChildRequests { get; }
	}

	public class CastingTimeOption_KickerRequest : BaseUserRequest
	{
	}

	public class CastingTimeOption_DoneRequest : BaseUserRequest
	{
	}

	public class CastingTimeOption_ChooseXDecision : BaseUserRequest
	{
	}

	public class CastingTimeOption_ModalDecision : BaseUserRequest
	{
	}

	public class CastingTimeOption_CostKeywordRequest : BaseUserRequest
	{
	}
}
