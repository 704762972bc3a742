/*
 * Declares four deck classes, none of which has fields or methods.
 */
namespace Wizards.Mtga.Decks
{
	public class Client_Deck
	{
	}

	public class Client_DeckSummary
	{
	}

	public class Client_DeckContents
	{
	}

	public class DeckViewInfo
	{
	}
}
