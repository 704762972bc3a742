/*
 * Sends typed business event payloads tagged with an event type, and accepts or clears a front
 * door connection wrapper.
 */
using Wizards.Models.ClientBusinessEvents;
using Alvivik.Mtga.Network.ServiceWrappers;

namespace Wizards.Mtga
{
  public interface IBILogger
  {
    void Send<T>(ClientBusinessEventType businessType, T payload) where T : IClientBusinessEventReq;

    void SetFrontDoorServiceWrapper(IFrontDoorConnectionServiceWrapper fdcWrapper);

    void ClearFdServiceWrapper();
  }
}
