/*
 * Six reward tiers valued from Bronze at 0 through Mythic at 5.
 */
namespace ProfileUI
{
  public enum RewardLevels
  {
    Bronze,
    Silver,
    Gold,
    Platinum,
    Diamond,
    Mythic
  }
}
