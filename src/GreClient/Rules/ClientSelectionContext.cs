/*
 * Enum of client selection contexts, with Keyword as 0 and so the default.
 */
namespace GreClient.Rules;

public enum ClientSelectionContext
{
	Keyword,
	Mulligan,
	Explore,
	Transform,
	CastingTime
}
