/*
 * Cosmetic categories; the member names are lowercase, so ToString yields artskin, avatar or
 * cardback.
 */
namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public enum CosmeticClass
	{
		artskin,
		avatar,
		cardback
	}
}
