/*
 * Declares four cosmetics, format and system-message classes, none with members.
 */
namespace Wizards.Models
{
	public class CosmeticsClient
	{
	}

	public class DTO_PreferredCosmetics
	{
	}

	public class GetFormatsData
	{
	}

	public class SystemMessage
	{
	}
}
