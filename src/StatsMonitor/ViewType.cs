/*
 * Internal byte ids for five monitor views, with Background first at 0.
 */
namespace StatsMonitor
{
  internal enum ViewType : byte
  { 
    Background,
    FPSView, 
    StatsView, 
    GraphView, 
    SysInfoView,
  }
}
