/*
 * Struct holding affector and ability ids with the reasons not to play; in a default struct,
 * Reasons is null.
 */
using System.Collections.Generic;

namespace GreClient.Rules;

public struct ShouldntPlayData
{
	public enum ReasonType
	{
		Undefined,
		Legendary,
		UnpayableCost,
		AdaptHasCounters,
		WouldSacrificeSource,
		EntersTapped,
		StartingPlayer
	}

	public uint AffectorId;

	public uint AbilityId;

	public IReadOnlyList<ReasonType> Reasons;
}
