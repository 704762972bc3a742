/*
 * Win track layout choice; Undefined is zero, what an unset field holds.
 */
namespace Wizards.MDN
{
  public enum LayoutWinTrackBehavior
  {
    Undefined,
    ByCourse,
    Cumulative,
    HiddenBubbles,
  }
}
