/*
 * Event format serialized to JSON by member name, so renaming a member changes the JSON text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Wizards.MDN.Client.Models.Event
{
  [JsonConverter(typeof (StringEnumConverter))]
  public enum EFormatType
  {
    None,
    Draft,
    Sealed,
    Constructed
  }
}
