namespace QUALENIX.BrepModeler.OdBrepModeler
{
using System;


/// <summary>
/// Bits match the single kinds in OdMd_BodyType; there is no member for zero.
/// </summary>
[Flags]
public enum OdMd_BodyTypeMask {
    btmSolidBody      = 0x0001, //!< Solid body
    btmSheetBody      = 0x0002, //!< Sheet body
    btmWireFrameBody  = 0x0004, //!< WireFrame body
    btmPointFrameBody = 0x0008  //!< PointFrame body
}

}
