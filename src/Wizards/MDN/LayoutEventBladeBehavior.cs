/*
 * Event blade layout choice; Undefined is zero, what an unset field holds.
 */
namespace Wizards.MDN
{
  public enum LayoutEventBladeBehavior
  {
    Undefined,
    EventPage,
    Queue,
    Hidden,
  }
}
