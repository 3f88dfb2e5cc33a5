/*
 * Names three allow-none modes, default, always and never, valued 0 to 2.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType
  {
    kDefault = 0,
    kAlways = 1,
    kNever = 2
  }
}
