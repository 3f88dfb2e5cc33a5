/*
 * Names note attachment direction: automatic at 0, then left and right.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDimNote_NoteAttachmentDirection
  {
    kDirectionAuto = 0,
    kDirectionLeft = 1,
    kDirectionRight = 2
  }
}
