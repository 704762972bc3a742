namespace Wizards.Unification.Models.Mercantile
{
	/// <summary>
	/// Declares two listing and SKU response classes and a value-less enum.
	/// </summary>
	public class GetListingsV4Response
	{
	}

	public class GetSkusResponseV2
	{
	}

	public enum EListingType
	{
	}
}
