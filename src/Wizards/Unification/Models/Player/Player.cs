namespace Wizards.Unification.Models.Player
{
	/// <summary>
	/// Declares four inventory, card-cache and wildcard classes, none with members.
	/// </summary>
	public class ClientPlayerInventory
	{
	}

	public class ClientInventoryUpdateReportItem
	{
	}

	public class CardsAndCacheVersion
	{
	}

	public class WildcardBulkRequest
	{
	}
}
