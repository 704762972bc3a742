/*
 * Resolves an EventContext from an internal event name string.
 */
namespace Wizards.MDN
{
  public interface IEventManager
  {
    EventContext GetEventContext(string internalEventName);
  }
}
