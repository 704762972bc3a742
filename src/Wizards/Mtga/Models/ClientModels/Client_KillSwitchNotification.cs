/*
 * Declares one kill-switch notification class that has no members at all.
 */
namespace Wizards.Mtga.Models.ClientModels
{
	public class Client_KillSwitchNotification
	{
	}
}
