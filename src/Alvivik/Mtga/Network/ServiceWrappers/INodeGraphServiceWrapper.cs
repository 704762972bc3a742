/*
 * Campaign node-graph contract with a Ready flag, promises for every graph definition or one graph
 * type, per-graph state, and processing one node or many nodes with an optional payload.
 */
using System.Collections.Generic;
using Wizards.Arena.Enums.CampaignGraph;
using Wizards.Arena.Promises;
using Wizards.Unification.Models.Graph;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface INodeGraphServiceWrapper
	{
		bool Ready { get; }

		Promise<ClientGraphDefinitionsResponse> GetAllNodeGraphs();

		Promise<ClientGraphDefinitionsResponse> GetNodeGraph(CampaignGraphType campaignGraphType);

		Promise<ClientCampaignGraphState> GetStateForGraph(string graphId);

		Promise<ProcessNodePayloadV2> ProcessNode(string graphId, string nodeId, GraphClientPayload payload = null);

		/// <summary>
		/// Batch form of ProcessNode that takes a list of node ids; both calls default the payload
		/// to null.
		/// </summary>
		Promise<ProcessNodePayloadV2> ProcessNodes(string graphId, List<string> nodeIds, GraphClientPayload payload = null);
	}
}
