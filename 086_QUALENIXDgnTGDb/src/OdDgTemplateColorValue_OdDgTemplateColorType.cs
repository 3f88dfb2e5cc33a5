namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes a collection of Element Colors.    
/// </summary>

[Flags]
public enum OdDgTemplateColorValue_OdDgTemplateColorType {
  /// <summary>
  /// kColorByLevel is 0, so a zeroed value means by-level. The others take 1 to 4.
  /// </summary>
  kColorByLevel = 0,        
  kColorByCell,        
  kColorIndex,
  kColorRGB,
  kColorBook    
};

}
