/*
 * Declares four season, rank and custom-token classes, none of them with members.
 */
namespace Core.Shared.Code.ClientModels
{
	public class Client_SeasonAndRankInfo
	{
	}

	public class CombinedRankInfo
	{
	}

	public class Client_CustomTokenDefinition
	{
	}

	public class Client_CustomTokenDefinitionWithQty
	{
	}
}
