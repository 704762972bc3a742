/*
 * Declares the entitlements response and voucher definition classes, both empty of members.
 */
namespace Alvivik.Mtga.Client.Models.Mercantile
{
	public class Client_EntitlementsResponse
	{
	}

	public class Client_VoucherDefinition
	{
	}
}
