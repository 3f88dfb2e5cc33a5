namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the sources of the satellite geolocation settings.
/// </summary>

[Flags]
public enum OdDgRasterFrame_OdDgGeoPriority {
  /// <summary>
  /// Values run 0 to 3 in the listed order.
  /// </summary>
  kFromPreferences,
  kAttachment,
  kRasterHeader,
  kSisterFile
}

}
