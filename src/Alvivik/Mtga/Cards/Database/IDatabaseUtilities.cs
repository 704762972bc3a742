/*
 * Whole-database queries: set codes, every printing keyed by id, printings filtered by title id,
 * art id, expansion or title text, format-legal title ids, and localization tables.
 */
using System.Collections.Generic;
using GreClient.CardData;

namespace Alvivik.Mtga.Cards.Database
{
	public interface IDatabaseUtilities
	{
		ISet<string> SetsInDatabase();

		IReadOnlyDictionary<uint, CardPrintingData> GetAllPrintings();

		/// <summary>
		/// params accepts zero or more sort keys, for example GetPrimaryPrintings(SortType.Title,
		/// SortType.IsNew).
		/// </summary>
		IReadOnlyList<CardPrintingData> GetPrimaryPrintings(params SortType[] sortTypes);

		IReadOnlyList<CardPrintingData> GetPrintingsByTitleId(uint titleId);

		IReadOnlyList<CardPrintingData> GetPrintingsByArtId(uint artId);

		IReadOnlyList<CardPrintingData> GetPrintingsByExpansion(string expansionCode);

		IReadOnlyList<CardPrintingData> GetPrintingsByEnglishTitle(string title);

		IReadOnlyList<CardPrintingData> GetPrintingsByLocalizedTitle(string title);

		/// <summary>
		/// Takes the allowed set codes plus three independent boolean flags.
		/// </summary>
		IReadOnlyCollection<uint> GetTitleIdsLegalForFormatData(IReadOnlyCollection<string> allowedSets, bool isPauper, bool isArtisan, bool isRebalanced);

		/// <summary>
		/// Two-level map: each outer string key holds its own uint-to-string table.
		/// </summary>
		IReadOnlyDictionary<string, IReadOnlyDictionary<uint, string>> GetAllLocalizationData();

		void PreloadPrintingsByTitleIdCache();
	}
}
