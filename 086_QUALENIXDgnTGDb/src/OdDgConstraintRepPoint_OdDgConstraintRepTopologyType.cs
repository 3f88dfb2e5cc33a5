/*
 * Names constraint point topology kinds using the sparse values 0, 1, 14, 15, 20 and 21.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgConstraintRepPoint_OdDgConstraintRepTopologyType
  {
    kUnknownTopology = 0,
    kParametricSolidTopology = 1,
    kSolidCapTopology = 14,
    kSolidLateralTopology = 15,
    kParametricSolidShortTopology = 20,
    kCurveBaseTopology = 21
  }
}
