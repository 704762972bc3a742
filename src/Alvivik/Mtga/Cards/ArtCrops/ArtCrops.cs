/*
 * Declares two classes, ArtCrop and ArtCropFormat, with no members at all.
 */
namespace Alvivik.Mtga.Cards.ArtCrops
{
	public class ArtCrop
	{
	}

	public class ArtCropFormat
	{
	}
}
