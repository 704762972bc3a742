/*
 * String keys for layered effect types (mutate over, mutate under, ring-bearer) and for annotation
 * detail names; C# string equality is case-sensitive by default, so the casing and the hyphen in
 * Ring-Bearer matter.
 */
namespace GreClient.Constants;

public static class Annotations
{
	public const string LAYERED_EFFECT_TYPE_MUTATE_OVER = "MutateOver";

	public const string LAYERED_EFFECT_TYPE_MUTATE_UNDER = "MutateUnder";

	public const string LAYERED_EFFECT_TYPE_RINGBEARER = "Ring-Bearer";

	public const string CHOOSE_LINK_TYPE = "ChooseLinkType";

	public const string TARGET_LINK_TYPE = "TargetLinkType";

	public const string ATTRIBUTED_INSTANCE = "AttributedInstance";

	public const string DURATION = "Duration";

	public const string NEXT_UNTAP = "NextUntap";

	public const string CARD_ID = "CardId";
}
