/*
 * Holds a single array id, kViewOrder, for byte array linkages.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgByteArrayLinkage_OdDgByteArrayLinkageArrayId
  {
    kViewOrder = 22534
  }
}
