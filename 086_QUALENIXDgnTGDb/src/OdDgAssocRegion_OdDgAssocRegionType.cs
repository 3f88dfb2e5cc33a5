/*
 * Names how an associative region is formed, from elements through difference, valued 0 to 4.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgAssocRegion_OdDgAssocRegionType
  {
    kFromElements = 0,
    kHatchFill = 1,
    kUnion = 2,
    kIntersect = 3,
    kDifference = 4
  }
}
