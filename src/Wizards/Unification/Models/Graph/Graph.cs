namespace Wizards.Unification.Models.Graph
{
	/// <summary>
	/// Declares four graph definition, state and payload classes with no members.
	/// </summary>
	public class ClientGraphDefinitionsResponse
	{
	}

	public class ClientCampaignGraphState
	{
	}

	public class ProcessNodePayloadV2
	{
	}

	public class GraphClientPayload
	{
	}
}
