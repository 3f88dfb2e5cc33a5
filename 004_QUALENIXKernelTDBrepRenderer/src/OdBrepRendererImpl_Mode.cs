// Generated from its callers.
namespace QUALENIX.Kernel.TD_BrepRenderer {

using System;
using System.Runtime.InteropServices;

public enum OdBrepRendererImpl_Mode {
}

}
