/*
 * Declares an empty logging configuration class and a member-less logger interface.
 */
namespace Wizards.Arena.Client.Logging
{
	public class LoggingConfig
	{
	}

	public interface ILogger
	{
	}
}
