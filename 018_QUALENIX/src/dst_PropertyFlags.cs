// Generated from its callers.
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;

public enum dst_PropertyFlags {
}

}
