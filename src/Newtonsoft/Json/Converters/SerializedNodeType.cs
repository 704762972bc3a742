/*
 * Eight node kinds, Value at 0 through Organization at 7; Value is the default.
 */
namespace Newtonsoft.Json.Converters
{
  public enum SerializedNodeType
  {
    Value,
    Priority,
    Condition,
    IntBucket,
    StringBucket,
    Indirection,
    Error,
    Organization,
  }
}
