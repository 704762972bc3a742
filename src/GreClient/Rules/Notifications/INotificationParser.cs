/*
 * Disposable contract that translates one incoming message into a ClientUpdateBase.
 */
using System;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Rules.Notifications;

public interface INotificationParser : IDisposable
{
	ClientUpdateBase Translate(GREToClientMessage msg);
}
