/*
 * Names constraint types in two sparse bands, 128 to 141 and 228 to 234, with 0 as unknown.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgConstraintRepresentation_OdDgConstraintType
  {
    kUnknownConstraint = 0,
    kDistanceConstraint = 128,
    kAngleConstraint = 129,
    kConcentricConstraint = 130,
    kRadiusConstraint = 131,
    kParallelConstraint = 132,
    kPerpendicularConstraint = 133,
    kCoincidentConstraint = 134,
    kTangentConstraint = 135,
    /// <summary>
    /// Values 136, 137 and 140 are skipped, so those integers cast to this type match no name.
    /// </summary>
    kEllipArcPrimaryAxisConstraint = 138,
    kEllipArcSecondaryAxisConstraint = 139,
    kEqualDistanceConstraint = 141,
    kAreaConstraint = 228,
    kPerimeterConstraint = 229,
    kFix2dConstraint = 230,
    kEqualConstraint = 233,
    kDimensionPlaneConstraint = 234
  }
}
