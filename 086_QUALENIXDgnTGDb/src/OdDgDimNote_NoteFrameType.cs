/*
 * Names eleven note frame shapes, with 0 meaning no frame and 1 through 10 naming shapes.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDimNote_NoteFrameType
  {
    kFrameNone = 0,
    kFrameLine = 1,
    kFrameBox = 2,
    kFrameRotatedBox = 3,
    kFrameCircle = 4,
    kFrameCapsule = 5,
    kFrameHexagon = 6,
    kFrameRotatedHexagon = 7,
    kFrameTriangle = 8,
    kFramePentagon = 9,
    kFrameOctagon = 10
  }
}
