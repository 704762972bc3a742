/*
 * Authentication contract in which Authenticate takes session data and reports through a success
 * callback or a failure callback. Separate bool queries expose progress, completion,
 * authentication and queue status.
 */
using System;
using Wizards.Models;

namespace Alvivik.Mtga.Network.ServiceWrappers;

public interface IAuthServiceWrapper
{
	/// <summary>
	/// inactivityTimeoutMs is passed here as a string, whereas FDCConnectionConfig holds it as an
	/// int.
	/// </summary>
	void Authenticate(string ticket, string version, string platform, string inactivityTimeoutMs, string id, string screenName, string[] roles, Action onAuthSuccessful, Action<ServerErrors, string> onAuthFailure);

	bool IsAuthenticating();

	bool AuthenticationComplete();

	bool Authenticated();

	string SessionId();

	bool isQueued();

	void Reset();
}
