/*
 * Holds one member, kType, fixed at 0x56DA0001, which fits in a signed int.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgConstraintsXAttribute_Type
  {
    kType = 0x56DA0001
  }
}
