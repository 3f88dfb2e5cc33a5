namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes a contour type for OdDgTerrainContourFeatureSettings::putContourType / OdDgTerrainContourFeatureSettings.getContourType.
/// </summary>

[Flags]
public enum OdDgTerrainContourFeatureSettings_OdDgTerrainContourFeatureType {
/// Minor contour.
  kMinorContour = 0,
 /// Major contour.
  kMajorContour = 1
};

}
