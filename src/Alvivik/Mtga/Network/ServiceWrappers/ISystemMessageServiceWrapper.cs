/*
 * Requests system messages: the promise yields a MessageOfTheDay, while the callback receives a
 * SystemMessageShared list.
 */
using System;
using System.Collections.Generic;
using Wizards.Arena.Promises;
using Wizards.Mtga.FrontDoorModels;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface ISystemMessageServiceWrapper
	{
		Promise<MessageOfTheDay> GetSystemMessages(Action<List<SystemMessageShared>> onRequestCompleted);
	}
}
