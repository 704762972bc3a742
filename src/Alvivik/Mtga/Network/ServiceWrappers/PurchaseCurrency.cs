/*
 * Currencies a purchase can use; None is 0 and the default, followed by eleven others.
 */
namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public enum PurchaseCurrency
	{
		None,
		RMT,
		Gold,
		Gem,
		wcCommon,
		wcUncommon,
		wcRare,
		wcMythicRare,
		SealedToken,
		DraftToken,
		Voucher,
		Ticket
	}
}
