/*
 * Names prefix or suffix styles, none, symbol and scaled cell, valued 0 to 2.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle
  {
    kNone = 0,
    kSymbol = 1,
    kScaledCell = 2
  }
}
