/*
 * Declares DRSController and DRSLayout as classes with no fields or methods.
 */
namespace Alvivik.Mtga.DRS
{
	public class DRSController
	{
	}

	public class DRSLayout
	{
	}
}
