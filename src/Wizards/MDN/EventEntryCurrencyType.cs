/*
 * Entry cost currencies; None is last at 6, so the zero default is Gold.
 */
namespace Wizards.MDN
{
  public enum EventEntryCurrencyType
  {
    Gold,
    Gem,
    SealedToken,
    DraftToken,
    Free,
    EventToken,
    None,
  }
}
