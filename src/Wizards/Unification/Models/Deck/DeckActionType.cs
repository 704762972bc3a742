namespace Wizards.Unification.Models.Deck
{
	/// <summary>
	/// Declares DeckActionType as an enum that has no named values.
	/// </summary>
	public enum DeckActionType
	{
	}
}
