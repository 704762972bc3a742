/*
 * Direction of a social item; None is zero, so an unset field reads None.
 */
namespace MTGA.Social
{
  public enum Direction
  {
    None,
    Incoming,
    Outgoing
  }
}
