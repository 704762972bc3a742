/*
 * Struct holding affector, affected and ability ids plus a damage replacement flag.
 */
namespace GreClient.Rules;

public struct AppliedReplacementEffectData
{
	public uint AffectorId;

	public uint AffectedId;

	public uint AbilityId;

	public bool IsDamageReplacement;
}
