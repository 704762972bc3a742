/*
 * Combinable account flags; bit value 2 is unused, so both flags set gives 5.
 */
using System;

namespace WAS
{
  [Flags]
  public enum AlvivikFlags
  {
    None = 0,
    EmailVerified = 1,
    Anonymous = 4,
  }
}
