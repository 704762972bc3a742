/*
 * Six corner and center anchors stored in a byte, valued 0 to 5.
 */
namespace StatsMonitor.Core
{
  public enum Alignment : byte
  {
    UpperLeft,
    UpperCenter,
    UpperRight,
    LowerRight,
    LowerCenter,
    LowerLeft,
  }
}
