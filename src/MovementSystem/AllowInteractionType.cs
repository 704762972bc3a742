/*
 * When interaction is allowed: All, WhenFinished or Never, valued 0 to 2.
 */
namespace MovementSystem
{
  public enum AllowInteractionType
  {
    All,
    WhenFinished,
    Never
  }
}
