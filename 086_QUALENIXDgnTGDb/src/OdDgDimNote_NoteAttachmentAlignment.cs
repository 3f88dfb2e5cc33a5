/*
 * Names eight note attachment alignments, top through underline, valued 0 through 7 without gaps.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDimNote_NoteAttachmentAlignment
  {
    kAlignTop = 0,
    kAlignFirstLine = 1,
    kAlignMiddle = 2,
    kAlignLastLine = 3,
    kAlignBottom = 4,
    kAlignDynamicLine = 5,
    kAlignDynamicCorner = 6,
    kAlignUnderline = 7,
  }
}
