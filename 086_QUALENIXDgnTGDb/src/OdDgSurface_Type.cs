namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type defines the types of surfaces.
/// </summary>

[Flags]
public enum OdDgSurface_Type {

  /// <summary>
  /// Values 0 to 9 are explicit and contiguous.
  /// </summary>
  kSurfaceProjection = 0,
  kSurfaceBoundedPlane = 1,
  kSurfaceUnboundedPlane = 2,
  kSurfaceRight_CIRCULAR_Cylinder = 3,
  kSurfaceRight_CIRCULAR_Cone = 4,
  kSurfaceTabulatedCylinder = 5,
  kSurfaceTabulatedCone = 6,
  kSurfaceConvolute = 7,
  kSurfaceRevolution = 8,
  kSurfaceWarped = 9
}

}
