/*
 * Declares two renewal response classes, neither with fields nor methods.
 */
namespace Wizards.Models.Renewal
{
	public class DTO_CurrentRenewalResponse
	{
	}

	public class DTO_RedeemRenewalRewardsResponse
	{
	}
}
