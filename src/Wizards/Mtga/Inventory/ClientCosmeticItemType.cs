/*
 * Same four lowercase members, in the same order, as VanityItemType.
 */
namespace Wizards.Mtga.Inventory
{
	public enum ClientCosmeticItemType
	{
		cardback,
		avatar,
		pet,
		emote
	}
}
