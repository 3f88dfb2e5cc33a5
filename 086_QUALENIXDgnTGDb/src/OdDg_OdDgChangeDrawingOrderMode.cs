namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the supported DrawOrder modes.
/// </summary>

[Flags]
public enum OdDg_OdDgChangeDrawingOrderMode {
  /// <summary>
  /// Values run 0 to 3, in order from back to front.
  /// </summary>
  kSendToBack,
  kMoveForwards,
  kMoveBackwards,
  kBringToFront
};

}
