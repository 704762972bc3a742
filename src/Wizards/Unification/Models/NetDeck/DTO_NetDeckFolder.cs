namespace Wizards.Unification.Models.NetDeck
{
	/// <summary>
	/// Declares DTO_NetDeckFolder as a class with no fields, properties or methods.
	/// </summary>
	public class DTO_NetDeckFolder
	{
	}
}
