/*
 * Struct holding affector and ability ids plus a list of affected ids that is null by default.
 */
using System.Collections.Generic;

namespace GreClient.Rules;

public struct DelayedTriggerData
{
	public uint AffectorId;

	public uint AbilityId;

	public List<uint> AffectedIds;
}
