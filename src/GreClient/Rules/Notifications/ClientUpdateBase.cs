/*
 * Declares ClientUpdateBase as a class with no fields, properties or methods.
 */
namespace GreClient.Rules.Notifications
{
	public class ClientUpdateBase
	{
	}
}
