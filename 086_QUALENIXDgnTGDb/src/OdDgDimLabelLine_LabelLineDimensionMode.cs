/*
 * Names eight layouts for length and angle on a label line, valued 0 through 7.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDimLabelLine_LabelLineDimensionMode
  {
    kLengthAngle = 0,
    kAngleLength = 1,
    kLengthAbove = 2,
    kAngleAbove = 3,
    kLengthBelow = 4,
    kAngleBelow = 5,
    kLengthAngleAbove = 6,
    kLengthAngleBelow = 7
  }
}
