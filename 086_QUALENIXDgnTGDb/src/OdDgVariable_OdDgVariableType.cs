namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes types of variables.
/// </summary>

[Flags]
public enum OdDgVariable_OdDgVariableType {
  /// <summary>
  /// kProxy is 0. Typed variables are 1 to 6.
  /// </summary>
  kProxy = 0,
  kDistance = 1,
  kAngle = 2,
  kNumber = 3,
  kInteger = 4,
  kBoolean = 5,
  kArea = 6
};

}
