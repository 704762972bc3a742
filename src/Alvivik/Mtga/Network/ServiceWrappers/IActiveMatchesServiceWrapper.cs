/*
 * Requests the active match configurations and returns a request handle; the completion callback
 * is optional and defaults to null.
 */
using System;
using System.Collections.Generic;
using Wizards.Mtga.FrontDoorModels;

namespace Alvivik.Mtga.Network.ServiceWrappers;

public interface IActiveMatchesServiceWrapper
{
	RequestHandle<List<NewMatchCreatedConfig>> GetActiveMatches(Action<List<NewMatchCreatedConfig>> onCompleted = null);
}
