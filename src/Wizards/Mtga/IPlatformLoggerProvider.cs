/*
 * Generates a business event request object of type T for an event type.
 */
using Wizards.Models.ClientBusinessEvents;

namespace Wizards.Mtga
{
  public interface IPlatformLoggerProvider
  {
    T Generate<T>(ClientBusinessEventType businessType) where T : IClientBusinessEventReq;
  }
}
