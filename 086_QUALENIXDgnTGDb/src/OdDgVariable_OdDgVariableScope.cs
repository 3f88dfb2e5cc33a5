namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the type of variable usage scope.
/// </summary>

[Flags]
public enum OdDgVariable_OdDgVariableScope {
  /// <summary>
  /// kInstance is 0, so a zeroed value means instance scope.
  /// </summary>
  kInstance = 0,
  kDefinition = 1
};

}
