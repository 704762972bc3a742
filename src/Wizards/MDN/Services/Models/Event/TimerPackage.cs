/*
 * Timer setups; Default is zero, while None is 1 and not the default.
 */
namespace Wizards.MDN.Services.Models.Event
{
  public enum TimerPackage
  {
    Default,
    None,
    DirectChallenge,
    BestOfThree
  }
}
