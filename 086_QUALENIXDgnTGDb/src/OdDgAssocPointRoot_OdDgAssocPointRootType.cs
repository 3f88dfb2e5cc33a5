/*
 * Names association types for associated points, with 0 as unknown.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgAssocPointRoot_OdDgAssocPointRootType
  {
    kUnknownAssociation = 0,
    kLinearAssociation = 1,
    kIntersectAssociation = 2,
    kArcAssociation = 3,
    kMultilineAssociation = 4,
    kBSplineCurveAssociation = 5,
    kProjectionAssociation = 6,
    kOriginAssociation = 7,
    kIntersect2Association = 8,
    /// <summary>
    /// Values 9 and 12 have no member, so casting either integer yields an unnamed value.
    /// </summary>
    kMeshVertexAssociation = 10,
    kMeshEdgeAssociation = 11,
    kBSplineSurfaceAssociation = 13
  }
}
