/*
 * Names four comparison operators for alternate formats, valued 0 to 3.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDimOptionAltFormat_ComparisonOperator
  {
    kMore = 0,
    kLess = 1,
    kMoreOrEqual = 2,
    kLessOrEqual = 3
  }
}
