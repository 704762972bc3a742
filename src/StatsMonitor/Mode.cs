/*
 * Monitor mode stored as a byte; Active is zero and so the default.
 */
namespace StatsMonitor
{
  public enum Mode : byte
  {
    Active,
    Inactive,
    Passive
  }
}
