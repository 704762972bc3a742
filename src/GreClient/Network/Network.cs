/*
 * Declares MatchResult and MatchConfigurator as classes with no members at all.
 */
namespace GreClient.Network
{
	public class MatchResult
	{
	}

	public class MatchConfigurator
	{
	}
}
