namespace QUALENIX.BrepModeler.OdBrepModeler
{
using System;


[Flags]
public enum OdMd_BodyType {
    btEmptyBody      = 0,      //!< Empty body
    btSolidBody      = 0x0001, //!< Solid body
    btSheetBody      = 0x0002, //!< Sheet body
    btWireFrameBody  = 0x0004, //!< WireFrame body
    btPointFrameBody = 0x0008, //!< PointFrame body
    /// <summary>
    /// All 16 low bits are set, so any mix of the kinds above tests as a subset of this value.
    /// </summary>
    btCompositeBody  = 0xFFFF  //!< A body type may consists of several above types
}

}
