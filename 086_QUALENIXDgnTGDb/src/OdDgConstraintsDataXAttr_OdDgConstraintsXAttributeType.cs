/*
 * Names five constraint extended-attribute kinds, valued 0 through 4 without gaps.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgConstraintsDataXAttr_OdDgConstraintsXAttributeType
  {
    k2dConstraints = 0,
    kDimConstraints = 1,
    kVersionConstraints = 2,
    kIdMapConstraints = 3,
    kElmVisibilityConstraints = 4,
  }
}
