/*
 * Names B-rep data formats; 0 marks unknown, and 1 and 2 name formats.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgBRepEntityPE_OdDgBRepEntityDataType
  {
    kUnknownData = 0,
    kParasolidData = 1,
    kAcisData = 2
  }
}
