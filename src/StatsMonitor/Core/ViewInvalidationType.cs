/*
 * Byte-sized scope of a view invalidation: All 0, Style 1, Layout 2.
 */
namespace StatsMonitor.Core
{
  public enum ViewInvalidationType : byte
  {
    All,
    Style,
    Layout
  }
}
