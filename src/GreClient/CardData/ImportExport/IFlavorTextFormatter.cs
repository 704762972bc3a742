/*
 * Contract that turns one flavor text string into a formatted string.
 */
namespace GreClient.CardData.ImportExport;

public interface IFlavorTextFormatter
{
	string Format(string flavorText);
}
