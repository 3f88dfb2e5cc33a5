// Generated from its callers.
namespace QUALENIX.Kernel.OdSpatialReference {

using System;
using System.Runtime.InteropServices;

public enum OdSpatialReference_UnitCode {
}

}
