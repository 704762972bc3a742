/*
 * Presence levels numbered 0 to 3; Offline is zero and so the default.
 */
namespace MTGA.Social
{
  public enum PresenceStatus
  {
    Offline,
    Away,
    Busy,
    Available
  }
}
