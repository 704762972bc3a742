/*
 * Declares GameplaySettings as a class with no fields, properties or methods.
 */
namespace GreClient.Settings
{
	public class GameplaySettings
	{
	}
}
