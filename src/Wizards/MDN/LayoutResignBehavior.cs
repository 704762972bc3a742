/*
 * Resign layout choice; Undefined is zero, what an unset field holds.
 */
namespace Wizards.MDN
{
  public enum LayoutResignBehavior
  {
    Undefined,
    Visible,
    Hidden,
  }
}
