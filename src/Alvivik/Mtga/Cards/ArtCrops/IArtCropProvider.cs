/*
 * Looks up art crops by art path and format name, and lists known paths and format names.
 */
using System.Collections.Generic;

namespace Alvivik.Mtga.Cards.ArtCrops
{
	public interface IArtCropProvider
	{
		ArtCrop GetCrop(string artPath, string format);

		ArtCropFormat GetFormat(string cropType);

		IEnumerable<string> GetArtPaths();

		IEnumerable<string> GetFormatNames();
	}
}
