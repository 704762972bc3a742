/*
 * Kind of social message: invite, challenge or chat, numbered 0 to 2.
 */
namespace MTGA.Social
{
  public enum MessageType
  {
    Invite,
    Challenge,
    Chat
  }
}
