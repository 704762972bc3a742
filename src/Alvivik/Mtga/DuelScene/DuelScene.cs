/*
 * Declares an empty interface, an enum with no values and an empty class.
 */
namespace Alvivik.Mtga.DuelScene
{
	public interface ICardHolder
	{
	}

	public enum CardHolderType
	{
	}

	public class DuelScene_CDC
	{
	}
}
