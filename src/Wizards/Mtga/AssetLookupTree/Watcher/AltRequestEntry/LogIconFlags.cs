/*
 * Combinable log icon bits, each a distinct power of two; Added together with Changed gives 6, and
 * None is 0.
 */
using System;

namespace Wizards.Mtga.AssetLookupTree.Watcher.AltRequestEntry
{
  [Flags]
  public enum LogIconFlags
  {
    None = 0,
    Removed = 1,
    Added = 2,
    Changed = 4,
    ChangedParent = 8,
    MovedIndex = 16, // 0x00000010
    NestedChange = 32, // 0x00000020
    SearchResult = 64, // 0x00000040
    Error = 128, // 0x00000080
    Success = 256, // 0x00000100
    NotResult = 512, // 0x00000200
  }
}
