/*
 * Contract for logging a connection attempt along with its uint attempt count.
 */
namespace GreClient.Network;

public interface IConnectionLogger
{
	void LogConnectAttempt(uint attemptCount);
}
