/*
 * Names dimension chain kinds, none, line, arc and B-spline, valued 0 to 3.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDimOptionOffset_ChainType
  {
    kNone = 0,
    kLine = 1,
    kArc = 2,
    kBSpline = 3
  }
}
