/*
 * Nine game variants numbered 0 to 8; None is the default value.
 */
namespace Wizards.MDN.Services.Models.Event
{
  public enum GameVariant
  {
    None,
    Normal,
    Planechase,
    Vanguard,
    Commander,
    Archenemy,
    TeamVsTeam,
    TwoHeadedGiant,
    Brawl
  }
}
