/*
 * Names four arc key points, angle, center, start and end, valued 0 to 3.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgArcAssociation_OdDgArcAssociationKeyPoint
  {
    kAnglePoint = 0,
    kCenterPoint = 1,
    kStartPoint = 2,
    kEndPoint = 3
  }
}
