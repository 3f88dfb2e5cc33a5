namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type defines the type of math constant values.
/// </summary>

[Flags]
public enum OdDgSpecialConstant_OdDgSpecialConstantType {
  /// <summary>
  /// Values run 0 to 9 in the listed order.
  /// </summary>
  kPi = 0,
  kE,
  kSqrt2,
  kTrue,
  kFalse,
  kSqrt1_2,
  kLn2,
  kLn10,
  kLog2E,
  kLog10E
};

}
