/*
 * Localizes text by loc id or by enum value, detects loc ids that are card names, and lists loc
 * ids and enums.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Alvivik.Mtga.Cards.Database
{
	public interface IGreLocProvider
	{
		string GetLocalizedText(uint locId, string overrideLanguageCode = null, bool formatted = true);

		bool IsKnownCardNameLocalization(uint locId, out uint cardTitleId);

		/// <summary>
		/// The enum overloads take formatted before the language override, which is the reverse of
		/// the order in GetLocalizedText.
		/// </summary>
		string GetLocalizedTextForEnumValue<T>(T enumVal, bool formatted = true, string overrideLanguageCode = null) where T : Enum;

		string GetLocalizedTextForEnumValue(string enumName, int enumVal, bool formatted = true, string overrideLanguageCode = null);

		uint GetEnumLocId(string enumName, int enumVal);

		IEnumerable<uint> GetLocIds();

		/// <summary>
		/// Takes a main substring plus additional ones and returns a set, so an id matched by
		/// several terms appears only once.
		/// </summary>
		HashSet<uint> GetLocIdsForSearchTerms(string substring, IList<string> additionalSubstrings);

		IEnumerable<ValueTuple<string, int>> GetEnums();
	}
}
