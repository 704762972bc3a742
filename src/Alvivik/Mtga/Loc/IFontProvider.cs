/*
 * Supplies a font-material mapping per key and is told the language code whenever the language
 * changes.
 */
namespace Alvivik.Mtga.Loc
{
	public interface IFontProvider
	{
		void OnLanguageChanged(string languageCode);

		MTGA.Loc.FontMaterialMap GetLocalizedFont(string key);
	}
}
