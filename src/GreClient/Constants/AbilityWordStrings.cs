/*
 * String constants for party ability word details; the count "4" is kept as text, not as a number.
 */
namespace GreClient.Constants;

public static class AbilityWordStrings
{
	public const string FULL_PARTY_COUNT_DETAIL = "4";

	public const string PARTY_SIZE = "PartySize";

	public const string UNCLAIMED_PARTY_CLASSES = "UnclaimedPartyClasses";
}
