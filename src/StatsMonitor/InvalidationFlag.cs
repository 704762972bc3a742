/*
 * Internal byte values 0 to 4 without [Flags]; OR-ing Text and Graph yields 3, which is
 * Background.
 */
namespace StatsMonitor
{
  internal enum InvalidationFlag : byte
  {
    Any,
    Text,
    Graph,
    Background,
    Scale,
  }
}
