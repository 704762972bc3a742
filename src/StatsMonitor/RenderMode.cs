/*
 * Byte render target choice; Overlay is zero and so the default value.
 */
namespace StatsMonitor
{
  public enum RenderMode : byte
  {
    Overlay,
    Camera
  }
}
