/*
 * What a choice picks, a deck or a packet; Deck is the default.
 */
namespace Wizards.MDN
{
  public enum ChoiceType
  {
    Deck,
    JumpStartPacket
  }
}
