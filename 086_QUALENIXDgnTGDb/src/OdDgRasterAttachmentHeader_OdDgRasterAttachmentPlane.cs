namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the type design plane on which the raster is displayed.
/// </summary>

[Flags]
public enum OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane {
  /// <summary>
  /// kUndefined is 0. The three real planes take 1 to 3.
  /// </summary>
  kUndefined,
  kBackground,
  kDesignPlane,
  kForeground
}

}
