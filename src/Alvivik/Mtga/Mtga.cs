/*
 * Declares three classes with no members, referable only by their names.
 */
namespace Alvivik.Mtga
{
	public class BASE_CDC
	{
	}

	public class TooltipData
	{
	}

	public class TooltipProperties
	{
	}
}
