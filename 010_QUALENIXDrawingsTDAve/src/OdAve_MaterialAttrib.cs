// Generated from its callers.
namespace QUALENIX.Drawings.TD_Ave {

using System;
using System.Runtime.InteropServices;

public enum OdAve_MaterialAttrib {
}

}
