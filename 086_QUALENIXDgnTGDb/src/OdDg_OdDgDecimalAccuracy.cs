namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the supported OdDgAngleReadout decimal accuracy.
/// </summary>

[Flags]
public enum OdDg_OdDgDecimalAccuracy {
  /// <summary>
  /// The stored number is not the digit count. Accuracies 0 to 3 are digits plus 1, accuracy 4 is
  /// 0, and 5 to 8 are digits plus 1 again, so 5 belongs to no member.
  /// </summary>
  kDecimalAccuracy0 = 1,
  kDecimalAccuracy1 = 2,
  kDecimalAccuracy2 = 3,
  kDecimalAccuracy3 = 4,
  kDecimalAccuracy4 = 0,
  kDecimalAccuracy5 = 6,
  kDecimalAccuracy6 = 7,
  kDecimalAccuracy7 = 8,
  kDecimalAccuracy8 = 9
}

}
