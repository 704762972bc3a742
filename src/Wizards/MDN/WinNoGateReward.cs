/*
 * Pairs a win count with a chest id string; unset fields are 0 and null.
 */
namespace Wizards.MDN
{
  public struct WinNoGateReward
  {
    public uint Wins;
    public string ChestId;
  }
}
