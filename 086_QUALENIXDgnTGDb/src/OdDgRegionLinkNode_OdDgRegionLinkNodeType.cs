namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the OdDgRegionLinkNode type values.
/// </summary>

[Flags]
public enum OdDgRegionLinkNode_OdDgRegionLinkNodeType {
  /// <summary>
  /// Zero means an unknown region.
  /// </summary>
  kUnknownRegion = 0,
  kReference = 1,
  kSavedView = 2
};

}
