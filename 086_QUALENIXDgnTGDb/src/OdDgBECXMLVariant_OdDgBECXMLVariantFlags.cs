/*
 * Names variant value types, each on a distinct single bit from 0x1 to 0x100000.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgBECXMLVariant_OdDgBECXMLVariantFlags
  {
    kBool = 0x0001,
    kByte = 0x0002,
    kByteOrBool = 0x0004,
    kShort = 0x0008,
    kInt32 = 0x0010,
    kInt64 = 0x0020,
    kDouble = 0x0040,
    kString = 0x0080,
    kBinary = 0x0100,
    kPoint3d = 0x0200,
    kDateAndTime = 0x0400,
    /// <summary>
    /// 0x00800 is 0x800, the single bit between kDateAndTime and kBoolArray.
    /// </summary>
    kStringArray = 0x00800,
    kBoolArray = 0x1000,
    kByteArray = 0x2000,
    kShortArray = 0x4000,
    kInt32Array = 0x8000,
    kInt64Array = 0x10000,
    kDoubleArray = 0x20000,
    kDateTimeArray = 0x40000,
    kPoint3dArray = 0x80000,
    kBinaryDataArray = 0x100000
  }
}
