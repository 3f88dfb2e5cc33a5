/*
 * Names nine value kinds for ad hoc container entries, numbered 0 through 8.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgAdHocContainerClassInstance_OdDgAdHocContainerType
  {
    kString = 0,
    kInteger = 1,
    kLongInteger = 2,
    kDouble = 3,
    kDateTime = 4,
    kBoolean = 5,
    kBinary = 6,
    kPoint2d = 7,
    kPoint3d = 8
  }
}
