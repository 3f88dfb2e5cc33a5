namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes a contour smoothing type for usage in OdDgTerrainOptions::putContourSmoothingType / OdDgTerrainOptions.getContourSmoothingType
/// </summary>

[Flags]
public enum OdDgTerrainOptions_OdDgTerrainContourSmoothingType {
  /// <summary>
  /// Values 0 to 3. kSplineWithoutOverlapDetectionSmoothing is 3.
  /// </summary>
  kNoneSmoothing = 0,
  kVertexSmoothing = 1,
  kSplineSmoothing = 2,
  kSplineWithoutOverlapDetectionSmoothing = 3
};

}
