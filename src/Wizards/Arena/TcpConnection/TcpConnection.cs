/*
 * Declares a value-less enum and two connection classes without members.
 */
namespace Wizards.Arena.TcpConnection
{
	public enum TcpConnectionCloseType
	{
	}

	public class FrontDoorConnectionAWS
	{
	}

	public class ConnectionConfig
	{
	}
}
