/*
 * When cards are granted; PreMatch is zero and so the default.
 */
namespace Wizards.MDN
{
  public enum CardGrantTime
  {
    PreMatch,
    PostClaimPrize
  }
}
