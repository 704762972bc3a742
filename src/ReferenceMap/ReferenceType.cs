/*
 * Relation kinds between ids; implicit members count 0 to 9, then explicit 11 and 12, leaving 10
 * unused.
 */
namespace ReferenceMap
{
  public enum ReferenceType
  {
    Invalid,
    Triggered,
    ParentOf,
    Targeting,
    LinkedTo,
    Referencing,
    Selecting,
    TriggeringObjectSourceZone,
    AbilityInstanceParentSourceZone,
    DisplayedUnder,
    LinkedDamage = 11, // 0x0000000B
    PendingAffector = 12, // 0x0000000C
  }
}
