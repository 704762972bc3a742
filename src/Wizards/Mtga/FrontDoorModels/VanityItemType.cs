/*
 * Lowercase vanity item names, matching ClientCosmeticItemType member for member.
 */
namespace Wizards.Mtga.FrontDoorModels
{
	public enum VanityItemType
	{
		cardback,
		avatar,
		pet,
		emote
	}
}
