/*
 * Holds font name strings in default and title pairs for four languages, plus an invalid-key
 * marker string.
 */
namespace MTGA.Loc
{
  public static class Constants
  {
    public const string FONT_DEFAULT_NAME_EN = "Font_Default";
    public const string FONT_TITLE_NAME_EN = "Font_Title";
    public const string FONT_DEFAULT_NAME_JP = "Font_Default_JP";
    public const string FONT_TITLE_NAME_JP = "Font_Title_JP";
    public const string FONT_DEFAULT_NAME_KR = "Font_Default_KR";
    public const string FONT_TITLE_NAME_KR = "Font_Title_KR";
    public const string FONT_DEFAULT_NAME_RU = "Font_Default_RU";
    public const string FONT_TITLE_NAME_RU = "Font_Title_RU";
    /// <summary>
    /// Contains bold rich-text tags; being const, the literal is compiled into every caller, so
    /// changing it needs callers rebuilt.
    /// </summary>
    public const string INVALID_KEY = "<b>Invalid Key</b>";
  }
}
