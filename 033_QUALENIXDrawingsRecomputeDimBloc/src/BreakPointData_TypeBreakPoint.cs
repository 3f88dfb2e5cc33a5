// Generated from its callers.
namespace QUALENIX.Drawings.RecomputeDimBlock {

using System;
using System.Runtime.InteropServices;

public enum BreakPointData_TypeBreakPoint {
}

}
