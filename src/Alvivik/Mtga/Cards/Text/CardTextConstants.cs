/*
 * Shared card-text separators, bracket, dash, plus, minus, colon and X character sets, a bold
 * rich-text format, regexes and default font sizes, plus entry-type and loyalty-valence enums.
 */
using System.Text.RegularExpressions;
using System.Collections.Generic;
using GreClient.CardData;
using Alvivik.Mtga.Cards.Database;
using static Alvivik.Mtga.Cards.Text.Constants;

namespace Alvivik.Mtga.Cards.Text
{
	public static class Constants
	{
		public const string SPACE = " ";

		public const string COMMA_SEPARATOR = ", ";

		public const string PERIOD_STRING = ". ";

		public const string SEMI_COLON_SEPARATOR = "; ";

		/// <summary>
		/// Chapter markers use the same angle brackets as rich-text tags.
		/// </summary>
		public const char CHAPTER_L_BRACKET = '<';

		public const char CHAPTER_R_BRACKET = '>';

		public const string EMDASH_STR = "—";

		/// <summary>
		/// The em dash exists as both a string and a char, for string concatenation and for char
		/// searches such as Split.
		/// </summary>
		public const char EMDASH_CHAR = '—';

		public const string BULLET_STR = "•";

		/// <summary>
		/// static readonly, so each field is assigned once during type initialization and the
		/// reference cannot change afterward.
		/// </summary>
		public static readonly string NEWLINE_BULLET_STR;

		/// <summary>
		/// Composite format: string.Format(BOLD_FORMAT, "Flying") yields
		/// "&lt;b&gt;Flying&lt;/b&gt;".
		/// </summary>
		public const string BOLD_FORMAT = "<b>{0}</b>";

		/// <summary>
		/// readonly fixes only the array reference; callers can still overwrite its elements.
		/// </summary>
		public static readonly char[] DASH_CHARS;

		public static readonly char[] PLUS_CHARS;

		public static readonly char[] MINUS_CHARS;

		public static readonly char[] COLON_CHARS;

		public static readonly char[] X_CHARS;

		public static readonly IReadOnlyList<float> DEFAULT_FONT_SIZES;

		public static readonly string PARSE_FAILURE_FORMAT;

		public static readonly Regex ABILITY_BEFORE_PARENTHESES_REGEX;

		public static readonly Regex ABILITY_PARENTHETICAL_REGEX;

		public static readonly Regex STRIKETHROUGH_MATCHER;

		public const string CARDNAME_TEXT = "CARDNAME";
	}

	public enum EntryType
	{
		/// <summary>
		/// Invalid is zero in both this enum and LoyaltyValence, so an unset value reads as
		/// Invalid.
		/// </summary>
		Invalid,
		Basic,
		Loyalty,
		Chapter,
		Level,
		Table
	}

	public enum LoyaltyValence
	{
		Invalid,
		Positive,
		Neutral,
		Negative
	}
}
