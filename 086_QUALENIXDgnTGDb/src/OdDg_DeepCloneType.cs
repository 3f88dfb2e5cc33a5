namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the deep clone types.
/// </summary>

[Flags]
public enum OdDg_DeepCloneType {
  /// <summary>
  /// Values are explicit and skip 5: kDcSymTableMerge is 4 and kDcInsert is 6.
  /// </summary>
  kDcCopy = 0,
/// <sa_glob>ExDraw command.
  kDcExplode = 1,
/// <sa_glob>ExDraw command.
  kDcBlock = 2,
/// <sa_glob>ExDraw command.
  kDcXrefBind = 3,
/// <sa_glob>ExDraw command.
  kDcSymTableMerge = 4,
/// <sa_glob>ExDraw command.
  kDcInsert = 6,
/// <sa_glob>ExDraw command.
  kDcWblock = 7,
/// <sa_glob>ExDraw command.
  kDcObjects = 8,
/// <sa_glob>ExDraw command.
  kDcXrefInsert = 9,
/// <sa_glob>ExDraw command.
  kDcInsertCopy = 10,
/// <sa_glob>ExDraw command.
  kDcWblkObjects = 11
/// <sa_glob>ExDraw command.
};

}
