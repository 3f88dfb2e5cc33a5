namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes template header types.
/// </summary>

[Flags]
public enum OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType {
  /// <summary>
  /// Only 0 and 1 are defined.
  /// </summary>
  kTemplate = 0,
  kTemplateGroup = 1
};

}
