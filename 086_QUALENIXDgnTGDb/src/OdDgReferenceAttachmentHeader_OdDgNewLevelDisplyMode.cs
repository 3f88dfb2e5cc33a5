namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the new levels visibility setting.
/// </summary>

[Flags]
public enum OdDgReferenceAttachmentHeader_OdDgNewLevelDisplyMode {
  /// <summary>
  /// kConfigVariable is 0, so a zeroed value defers to the configuration variable.
  /// </summary>
  kConfigVariable, ///< Use the interpretation of the configuration variable MS_REF_NEWLEVEL_VISIBILTY.
  kAlways, ///< New levels are displayed.
  kNever ///< New levels are not displayed.
};

}
