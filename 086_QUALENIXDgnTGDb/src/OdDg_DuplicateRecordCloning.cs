namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the values used for duplicate record cloning property.
/// </summary>

[Flags]
public enum OdDg_DuplicateRecordCloning {
  /// <summary>
  /// Values 0 to 5 are explicit. kDrcMax equals kDrcUnmangleName (5) and marks the top of the
  /// range.
  /// </summary>
  kDrcNotApplicable = 0,
/// Not applicable.
  kDrcIgnore = 1,
/// Ignore.
  kDrcReplace = 2,
/// Replace.
  kDrcXrefMangleName = 3,
/// External update or Bind.
  kDrcMangleName = 4,
/// Add as new.
  kDrcUnmangleName = 5,
/// Keep definition.
  kDrcMax = 5 
/// Default.
};

}
