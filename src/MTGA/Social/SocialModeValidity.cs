/*
 * Whether a social mode is assumed or verified; Assumed is the default.
 */
namespace MTGA.Social
{
  public enum SocialModeValidity
  {
    Assumed,
    Verified
  }
}
