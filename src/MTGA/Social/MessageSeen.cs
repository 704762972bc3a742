/*
 * Seen state of a message; Unseen is zero and so the default value.
 */
namespace MTGA.Social
{
  public enum MessageSeen
  {
    Unseen,
    Notification,
    InChat
  }
}
