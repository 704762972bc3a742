/*
 * Mulligan rule kinds; None is last at 3, so the zero default is Paris.
 */
namespace Wizards.MDN.Services.Models.Event
{
  public enum MulliganType
  {
    Paris,
    Vancouver,
    London,
    None
  }
}
