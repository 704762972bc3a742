namespace Wizards.Unification.Models.Event
{
	/// <summary>
	/// Declares two event metadata and filter classes without any members.
	/// </summary>
	public class DTO_CardMetadataInfo
	{
	}

	public class ClientDynamicFilterTag
	{
	}
}
