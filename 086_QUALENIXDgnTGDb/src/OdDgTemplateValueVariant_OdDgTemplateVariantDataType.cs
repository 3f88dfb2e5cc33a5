namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes a collection of Template Variant Data Types. 
/// </summary>

[Flags]
public enum OdDgTemplateValueVariant_OdDgTemplateVariantDataType {
  /// <summary>
  /// kNone is 0. The typed kinds are 1 to 7.
  /// </summary>
  kNone    = 0,
  kBoolean = 1,
  kByte    = 2,
  kShort   = 3,
  kDouble  = 4,       
  kPoint3d = 5,      
  kColor   = 6,     
  kString  = 7   
};

}
