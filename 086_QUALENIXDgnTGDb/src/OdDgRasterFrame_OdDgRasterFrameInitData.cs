namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the values used for initialization of raster frame.
/// </summary>

[Flags]
public enum OdDgRasterFrame_OdDgRasterFrameInitData {
  /// <summary>
  /// kSkipInit is 0, so a zeroed value does no initialization.
  /// </summary>
  kSkipInit, ///< The initialization isn't used.
  kInitRasterAttachmentByRasterFrameData, ///< Using only OdDgRasterAttachmentHeader properties.
  kInitRasterFrameByRasterAttachmentData ///< Using only OdDgRasterAttachmentHeader properties.
};

}
