/*
 * Names three copy options, from no copy at 0 up to 2.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDependencyLinkage_CopyOptions
  {
    kNoCopy = 0,
    kCopy = 1,
    kCopyEx = 2,
  }
}
