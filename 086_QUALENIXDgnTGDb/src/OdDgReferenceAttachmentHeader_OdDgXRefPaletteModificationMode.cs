namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the method of RGB conversion of 256 colored raster references in background color list.
/// </summary>

[Flags]
public enum OdDgReferenceAttachmentHeader_OdDgXRefPaletteModificationMode {
  /// <summary>
  /// kAdjusmentFactor is 0 and kFixedValueAndSaturation is 1.
  /// </summary>
  kAdjusmentFactor, ///< The "Adjustment Factor" mode.
  kFixedValueAndSaturation ///< The "Fixed Value and Saturation mode.
};

}
