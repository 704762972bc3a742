/*
 * Game formats numbered 0 to 6; Unknown is the default value.
 */
namespace Wizards.Mtga
{
  public enum GameFormat
  {
    Unknown,
    Standard,
    Historic,
    Alchemy,
    Bot,
    Brawl,
    Explorer
  }
}
