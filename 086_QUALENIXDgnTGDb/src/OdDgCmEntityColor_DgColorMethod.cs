/*
 * Names four color method values: 0, 65536, and the negatives -2 and -1.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgCmEntityColor_DgColorMethod
  {
    kMinimum = 0,
    kMaximum = 65536,
    kByCell = -2,
    kByLevel = -1
  }
}
