/*
 * Names three leader alignments, automatic, left and right, valued 0 to 2.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDimOptionOffset_LeaderAlignment
  {
    kAutoAlignment = 0,
    kLeftAlignment = 1,
    kRightAlignment = 2
  }
}
