/*
 * Contract for a match connection that reports progress through events: state changes as pairs of
 * MatchDoorConnectionState, incoming messages, server exceptions as three strings, match results,
 * and loss or failure each with a string. It offers calls to connect with a config, create a
 * match, connect to a GRE by URI and match id, send and process messages, close, and read message
 * statistics as a JObject.
 */
using System;
using Core.Shared.Code.DebugTools;
using Newtonsoft.Json.Linq;
using Wizards.Arena.TcpConnection;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Network;

public interface IGREConnection
{
	event Action<MatchDoorConnectionState, MatchDoorConnectionState> MatchConnectionStateChanged;

	event Action<GREToClientMessage> MessageReceived;

	event Action<string, string, string> ServerExceptionReceived;

	event Action<MatchResult> MatchCompleted;

	event Action<string> ConnectionLost;

	event Action<string> ConnectionFailed;

	string MatchId { get; }

	string McFabricUri { get; }

	MatchDoorConnectionState MatchDoorState { get; }

	uint SystemSeatId { get; }

	IConnectionHistory History { get; }

	void Connect(ConnectionConfig greConnectionConfig);

	void Close(TcpConnectionCloseType status, string reason);

	void ProcessMessages();

	void CreateMatch(MatchConfigurator cfg);

	void ConnectToGRE(string mcFabricUri, string matchId);

	void SendMessage(ClientToGREMessage msg);

	JObject GetGreMessageStats();
}
