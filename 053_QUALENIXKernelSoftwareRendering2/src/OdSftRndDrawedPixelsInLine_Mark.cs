// Generated from its callers.
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;

public enum OdSftRndDrawedPixelsInLine_Mark {
}

}
