/*
 * Declares a value-less event-type enum and an interface without members.
 */
namespace Wizards.Models.ClientBusinessEvents
{
	public enum ClientBusinessEventType
	{
	}

	public interface IClientBusinessEventReq
	{
	}
}
