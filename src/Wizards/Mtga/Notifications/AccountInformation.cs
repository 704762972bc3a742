/*
 * Declares AccountInformation as a class with no fields, properties or methods.
 */
namespace Wizards.Mtga.Notifications
{
	public class AccountInformation
	{
	}
}
