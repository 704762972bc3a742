/*
 * Format kinds with None last at 3; default(FormatType) is Draft, not None.
 */
namespace Wizards.MDN
{
  public enum FormatType
  {
    Draft,
    Sealed,
    Constructed,
    None
  }
}
