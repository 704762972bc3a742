/*
 * Declares printing, ability, counter and link data classes plus two enums with no values; none of
 * these types carries fields or behaviour.
 */
namespace GreClient.CardData
{
	public class AbilityPrintingRecord
	{
	}

	public class AbilityPrintingData
	{
	}

	public class CardPrintingRecord
	{
	}

	public class CardPrintingData
	{
	}

	public class DynamicAbilityPrintingData
	{
	}

	public class AbilityWordData
	{
	}

	public class CounterData
	{
	}

	public class StringBackedInt
	{
	}

	public enum CardFrameKey
	{
	}

	public enum CardColorFlags
	{
	}

	public class LinkedInfoText
	{
	}

	public class LinkInfoData
	{
	}
}
