/*
 * Connection contract that sends requests keyed by ECmdType and returns a typed Promise, with the
 * request defaulting to null, plus an event for static content notifications.
 */
using System;
using Wizards.Arena.Promises;
using Wizards.Unification.Models.Event;
using Wizards.Unification.Models.FrontDoor;

namespace MTGA.FrontDoorConnection;

public interface IFrontDoorConnection
{
	event Action<StaticContentResponse> OnMsg_StaticContentNotification;

	Promise<T> SendMessage<T>(ECmdType cmdType, object request = null);
}
