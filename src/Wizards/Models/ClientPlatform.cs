/*
 * Client platform ids with Invalid at -1 and Undefined at 0, the default of an unset field.
 */
namespace Wizards.Models
{
  public enum ClientPlatform
  {
    Invalid = -1, // 0xFFFFFFFF
    Undefined = 0,
    UnityEditor = 1,
    Windows = 2,
    Mac = 3,
    iPad = 4,
    iPhone = 5,
    AndroidTablet = 6,
    AndroidPhone = 7,
    Gatewatch = 8,
    Tool = 9,
  }
}
