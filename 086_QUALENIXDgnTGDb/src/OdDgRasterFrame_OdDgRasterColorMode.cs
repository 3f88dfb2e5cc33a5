namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the color mode of raster frame.
/// </summary>

[Flags]
public enum OdDgRasterFrame_OdDgRasterColorMode {
  /// <summary>
  /// kUnknownMode through kRGBAMode take 0 to 6. k2ColorsMode is pinned to 9, so 7 and 8 belong to
  /// no member.
  /// </summary>
  kUnknownMode, ///< The unknown raster frame mode.
  kRGBMode, ///< The RGB raster frame mode.
  k16ColorsMode, ///< The 16-colors raster frame mode.
  k256ColorsMode, ///< The 256-colors raster frame mode.
  kGrayscaleMode, ///< The grayscale raster frame mode.
  kMonochromeMode, ///< The monochrome raster frame mode.
  kRGBAMode, ///< The RGBA raster frame mode.
  k2ColorsMode = 9 ///< The 2-colors raster frame mode.
};

}
