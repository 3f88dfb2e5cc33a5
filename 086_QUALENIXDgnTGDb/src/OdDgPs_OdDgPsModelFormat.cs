namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the supported Model formats.
/// </summary>

[Flags]
public enum OdDgPs_OdDgPsModelFormat {
  /// <summary>
  /// kAnyModel is 0, so a zeroed value applies to both formats.
  /// </summary>
  kAnyModel, ///< applicable for .dgn and .dwg models
  kDgnModel, ///< applicable for .dgn models only
  kDwgModel ///< applicable for .dwg models only
};

}
