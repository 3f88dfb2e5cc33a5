namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the supported display modes.
/// </summary>

[Flags]
public enum OdDgView_OdDgDisplayMode {
  /// <summary>
  /// Values are explicit and skip 1: kWireFrame is 0 and kWireMesh is 2.
  /// </summary>
  kWireFrame = 0,
  kWireMesh = 2,
  kHiddenLine = 3,
  kFilledHiddenLine = 4,
  kConstantShade = 5,
  kSmoothShade = 6,
  kPhongShade = 7 ///< Silver Phong material.
};

}
