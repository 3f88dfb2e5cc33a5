namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the property of the surface of an object.
/// </summary>

[Flags]
public enum OdDgWhiteMaterial_OdBackgroundType {
  /// <summary>
  /// Both members equal 8, so kLastType is an alias of kWhiteMaterial.
  /// </summary>
  kWhiteMaterial = 8,
/// A plain white material is specified by 2+3 property fields.
  kLastType = 8
/// Default white material without extension flag.
};

}
