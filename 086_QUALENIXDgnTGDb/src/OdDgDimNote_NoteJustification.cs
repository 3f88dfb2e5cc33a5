/*
 * Names four note justifications, left, right, dynamic and center, valued 0 to 3.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDimNote_NoteJustification
  {
    kJustificationLeft = 0,
    kJustificationRight = 1,
    kJustificationDynamic = 2,
    kJustificationCenter = 3
  }
}
