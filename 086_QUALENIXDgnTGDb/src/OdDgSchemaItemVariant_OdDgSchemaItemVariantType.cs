namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the enumerated type of member value types.
/// </summary>

[Flags]
public enum OdDgSchemaItemVariant_OdDgSchemaItemVariantType {
  /// <summary>
  /// Values 0 to 15 are explicit. The array kinds 9 to 14 follow the scalar kinds 1 to 6 in the
  /// same order, offset by 8.
  /// </summary>
  kUnknownVar = 0,
  kStringVar = 1,
  kDoubleVar = 2,
  kInt32Var = 3,
  kBoolVar = 4,
  kPoint3dVar = 5,
  kDateTimeVar = 6,
  kItemGroupVar = 7,
  kExpressionGroupVar = 8,
  kStringArrayVar = 9,
  kDoubleArrayVar = 10,
  kInt32ArrayVar = 11,
  kBoolArrayVar = 12,
  kPoint3dArrayVar = 13,
  kDateTimeArrayVar = 14,
  kEmptyVar = 15
};

}
