/*
 * Names which relationship ends persist a pointer: both, source or target, 0 to 2.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType
  {
    kBothEnds = 0,
    kSourceEnd = 1,
    kTargetEnd = 2
  }
}
