/*
 * Names two detailing attribute kinds on separate bits, 0x1 and 0x2.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDetailingSymbolXAttribute_OdDgDetailingXAttributeType
  {
    kSymbolSymbologyFlags = 0x1,
    kSymbolProperties = 0x2
  }
}
