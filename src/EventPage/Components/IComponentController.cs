/*
 * Contract for event page parts that are updated from a player event, from the page opening, and
 * from page state changes.
 */
using Wizards.MDN;
using Alvivik.Mtga.Events;

namespace EventPage.Components;

public interface IComponentController
{
	void Update(IPlayerEvent playerEvent);

	void OnEventPageOpen(EventContext eventContext);

	void OnEventPageStateChanged(IPlayerEvent playerEvent, EventPageStates state);
}
