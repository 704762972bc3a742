/*
 * Looks up references of one type between ids A and B into a caller-supplied set.
 */
using System.Collections.Generic;

namespace ReferenceMap
{
  public interface IReferenceMap
  {
    bool GetReferences(
      uint A,
      ReferenceType type,
      uint B,
      ref HashSet<Reference> results);
  }
}
