/*
 * Enum of card art sizes (Normal, Large and Full), with Normal as the default.
 */
namespace GreClient.CardData;

public enum CardArtSize
{
	Normal,
	Large,
	Full
}
