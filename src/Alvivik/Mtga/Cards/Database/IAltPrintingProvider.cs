/*
 * Maps printing ids and skin codes to alternate printing ids, tests ids for alternate art, and
 * lists base printings, alternate printings and skin codes.
 */
using System;
using System.Collections.Generic;

namespace Alvivik.Mtga.Cards.Database
{
	public interface IAltPrintingProvider
	{
		bool IsAltArt(uint grpId);

		uint GetAltPrintingGrpId(uint grpId, string skinCode);

		IEnumerable<ValueTuple<uint, string>> GetBasePrintingIds();

		IReadOnlyDictionary<uint, Dictionary<string, uint>> GetGrpIdSkinMapping();

		IEnumerable<uint> GetAltPrintingIds();

		IEnumerable<string> GetAltArtSkinCodes();
	}
}
