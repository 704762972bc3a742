/*
 * Store tags; None is zero and the default.
 */
namespace Wizards.Mtga.FrontDoorModels
{
	public enum StoreTag
	{
		None,
		New,
		LeavingSoon,
		PercentOff,
		BestDeal,
		MostPopular,
		Special,
		LimitedOffer,
		MultipleValue,
		PercentValue
	}
}
