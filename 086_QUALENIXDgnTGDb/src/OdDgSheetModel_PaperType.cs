namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the paper types of sheet model.
/// </summary>

[Flags]
public enum OdDgSheetModel_PaperType {
  /// <summary>
  /// kCustom is 0. The standard sizes then count up by one, from kAnsiA = 1 to kIsoA4 = 21.
  /// </summary>
  kCustom = 0,
  kAnsiA,
  kAnsiACut,
  kAnsiB,
  kAnsiBCut,
  kAnsiC,
  kAnsiCCut,
  kAnsiD,
  kAnsiDCut,
  kAnsiE,
  kAnsiECut,
  kArchA,
  kArchB,
  kArchC,
  kArchD,
  kArchE,
  kArchF,
  kIsoA0,
  kIsoA1,
  kIsoA2,
  kIsoA3,
  kIsoA4
};

}
