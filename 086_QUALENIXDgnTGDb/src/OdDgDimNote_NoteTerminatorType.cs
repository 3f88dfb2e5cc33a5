/*
 * Names six note terminator kinds, from none at 0 through note at 5.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDimNote_NoteTerminatorType
  {
    kTtnNone = 0,
    kTtnArrow = 1,
    kTtnStroke = 2,
    kTtnCircle = 3,
    kTtnFilledCircle = 4,
    kTtnNote = 5
  }
}
