/*
 * Names four comparison operators, greater through less-or-equal, valued 21 to 24.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgCompareOperator_OdDgCompareOperatorType
  {
    kGreater = 21,
    kLess = 22,
    kGreaterOrEqual = 23,
    kLessOrEqual = 24
  }
}
