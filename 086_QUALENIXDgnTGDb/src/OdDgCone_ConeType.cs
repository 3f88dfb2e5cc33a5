/*
 * Names seven cone shapes, from general cone to truncated cone, valued 0 to 6.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgCone_ConeType
  {
    kGeneralCone = 0,
    kRightCylinder = 1,
    kCylinder = 2,
    kRightCone = 3,
    kCone = 4,
    kRightTruncatedCone = 5,
    kTruncatedCone = 6
  }
}
