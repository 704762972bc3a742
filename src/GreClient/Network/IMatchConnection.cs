/*
 * Contract with Connect, Disconnect and a readable ConnectionState.
 */
namespace GreClient.Network;

public interface IMatchConnection
{
	ConnectionState State { get; }

	void Connect();

	void Disconnect();
}
