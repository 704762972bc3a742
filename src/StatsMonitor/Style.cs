/*
 * Four display detail levels as a byte, from Minimal 0 to Full 3.
 */
namespace StatsMonitor
{
  public enum Style : byte
  {
    Minimal,
    StatsOnly,
    Standard,
    Full
  }
}
