namespace Wizards.Unification.Models.FrontDoor
{
	/// <summary>
	/// Declares an empty static-content response class and a value-less command enum.
	/// </summary>
	public class StaticContentResponse
	{
	}

	public enum ECmdType
	{
	}
}
