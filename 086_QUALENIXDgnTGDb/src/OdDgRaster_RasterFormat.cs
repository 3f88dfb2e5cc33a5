namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the raster formats.
/// </summary>

[Flags]
public enum OdDgRaster_RasterFormat {
  /// <summary>
  /// Values are explicit and not contiguous: 1, 2, 9 and 24. Any other number is not a listed
  /// format.
  /// </summary>
  kBitmap = 1,
 ///< Image uncompressed bitmap.
  kByteData = 2,
 ///< Image uncompressed bitmap byte - up to 255 different colors.
  kBinaryRLE = 9,
///< Image compressed bitmap.
  kByteRLE = 24 
///< Image compressed bitmap byte - up to 255 different colors.
};

}
