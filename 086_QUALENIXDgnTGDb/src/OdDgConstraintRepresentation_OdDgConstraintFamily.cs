/*
 * Names two constraint families: 2D at 0 and dimensional at 1.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgConstraintRepresentation_OdDgConstraintFamily
  {
    k2dConstraints = 0,
    kDimensionalConstraints = 1
  }
}
