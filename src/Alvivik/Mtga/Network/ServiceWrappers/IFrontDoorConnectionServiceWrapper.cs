/*
 * Contract for the front-door connection's lifetime. CreateFDConnection takes the config, logging
 * settings and logger along with auth-failure, connect-failure, connected and force-closed
 * callbacks. Connect takes FDCConnectionParams, and DestroyFDConnection and Close both take a
 * close type and a reason. ProcessMessages is exposed so the owner can drive message handling.
 * Connection state, queue status, session id, history and the kill-switch notification are
 * readable, and handlers for connection, system-message and kill-switch events can be added and
 * removed.
 */
using System;
using Core.Shared.Code.DebugTools;
using Wizards.Arena.Client.Logging;
using Wizards.Arena.TcpConnection;
using Wizards.Models;
using Wizards.Mtga.Models.ClientModels;
using Wizards.Unification.Models.Player;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IFrontDoorConnectionServiceWrapper
	{
		FrontDoorConnectionAWS FDCAWS { get; }

		FDConnectionState ConnectionState { get; }

		void CreateFDConnection(FDCConnectionConfig config, LoggingConfig loggingConfig, ILogger logger, Action<ServerErrors, string> OnAuthFailed, Action<string> OnConnectFailed, Action OnConnected, Action<TcpConnectionCloseType, string> OnForceClosed);

		void DestroyFDConnection(TcpConnectionCloseType tpe, string descriptionOfReason);

		void Connect(FDCConnectionParams parameters);

		bool IsQueued { get; }

		string SessionId { get; }

		/// <summary>
		/// SessionTicket is write-only: it can be set but not read back through this interface.
		/// </summary>
		string SessionTicket { set; }

		IConnectionHistory History { get; }

		Client_KillSwitchNotification Killswitch { get; }

		/// <summary>
		/// Registers the connected, connect-failed and auth-failed handlers again or removes them;
		/// the force-closed handler from CreateFDConnection has no counterpart here.
		/// </summary>
		void RegisterConnectionEvents(Action OnConnected, Action<string> OnConnectFailed, Action<ServerErrors, string> OnAuthFailed);

		void UnregisterConnectionEvents(Action OnConnected, Action<string> OnConnectFailed, Action<ServerErrors, string> OnAuthFailed);

		void ProcessMessages();

		bool Connected { get; }

		void Close(TcpConnectionCloseType type, string descriptionOfReason);

		void RegisterOnConnectedEvent(Action onConnected);

		void UnRegisterOnConnectedEvent(Action onConnected);

		void RegisterSystemMessageEvent(Action<SystemMessage[]> onMessage);

		void UnRegisterSystemMessageEvent(Action<SystemMessage[]> onMessage);

		void RegisterKillswitchNotification(Action<Client_KillSwitchNotification> action);

		void UnRegisterKillswitchNotification(Action<Client_KillSwitchNotification> action);
	}
}
