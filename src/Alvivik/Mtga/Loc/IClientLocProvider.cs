/*
 * Looks up localized text by key, optionally substituting key-value parameters and overriding the
 * language, and also offers existence checks and key enumeration.
 */
using System.Collections.Generic;

namespace Alvivik.Mtga.Loc
{
	public interface IClientLocProvider
	{
		string GetLocalizedText(string key, params (string Key, string Value)[] locParams);

		/// <summary>
		/// Unlike the two lookups around it, the parameters here are not params, so callers must
		/// pass an array, or null, explicitly.
		/// </summary>
		bool TryGetLocalizedTextForLanguage(string key, string overrideLangCode, (string Key, string Value)[] locParams, out string loc);

		string GetLocalizedTextForLanguage(string key, string overrideLangCode, params (string Key, string Value)[] locParams);

		bool DoesContainTranslation(string key);

		IEnumerable<string> GetKeys();
	}
}
