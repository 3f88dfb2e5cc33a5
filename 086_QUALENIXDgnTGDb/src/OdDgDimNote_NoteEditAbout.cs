/*
 * Names four reference points for note editing, top through dynamic, valued 0 to 3.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDimNote_NoteEditAbout
  {
    kEditTop = 0,
    kEditCenter = 1,
    kEditBottom = 2,
    kEditDynamic = 3,
  }
}
