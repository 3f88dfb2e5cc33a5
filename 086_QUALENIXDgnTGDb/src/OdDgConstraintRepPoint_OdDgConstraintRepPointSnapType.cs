/*
 * Names snap points on constraint geometry, valued 0 to 3 plus 11, with 4 to 10 unnamed.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgConstraintRepPoint_OdDgConstraintRepPointSnapType
  {
    kFullElementOrSegment = 0,
    kStartOfSegment = 1,
    kEndOfSegment = 2,
    kOriginPoint = 3,
    kEllipsePrimaryAxis = 11
  }
}
