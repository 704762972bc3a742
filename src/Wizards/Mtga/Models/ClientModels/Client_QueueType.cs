/*
 * Queue types; Invalid is -1, so Ranked is zero and the default.
 */
namespace Wizards.Mtga.Models.ClientModels
{
	public enum Client_QueueType
	{
		Invalid = -1,
		Ranked,
		Unranked,
		Brawl
	}
}
