/*
 * Struct holding loss ids, a reason and a card id; the default Reason is LifeTotal, not None.
 */
namespace GreClient.Rules;

public struct MtgGameLossData
{
	public uint AffectorId;

	public uint AffectedId;

	public LossOfGameReason Reason;

	public uint EffectCardGrpId;
}
