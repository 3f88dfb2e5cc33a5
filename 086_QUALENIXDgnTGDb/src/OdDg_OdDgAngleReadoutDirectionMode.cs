namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the supported OdDgAngleReadout modes.
/// </summary>

[Flags]
public enum OdDg_OdDgAngleReadoutDirectionMode {
  /// <summary>
  /// Numbering starts at 1, so 0 is not a mode.
  /// </summary>
  kAzimut = 1,
  kBearing = 2
}

}
