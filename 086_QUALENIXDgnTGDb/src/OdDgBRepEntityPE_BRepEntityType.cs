/*
 * Names B-rep entity kinds, with 0 meaning the element is not one.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgBRepEntityPE_BRepEntityType
  {
    eNotBRepEntity = 0,
    eSmartSolid = 1,
    eSmartSurface = 2,
    eFeatureSolid = 3
  }
}
