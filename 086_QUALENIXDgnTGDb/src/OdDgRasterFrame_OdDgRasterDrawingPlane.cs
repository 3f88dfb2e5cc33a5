namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the type design plane on which the raster is displayed.
/// </summary>

[Flags]
public enum OdDgRasterFrame_OdDgRasterDrawingPlane {
  /// <summary>
  /// kUnknownPlane is 0. kDesignPlane is 2, the same number as in the attachment plane enum, but
  /// the two types differ.
  /// </summary>
  kUnknownPlane,
  kBackgroundPlane,
  kDesignPlane,
  kForegroundPlane
}

}
