// Generated from its callers.
namespace QUALENIX.Kernel.TD_AcisBuilder {

using System;
using System.Runtime.InteropServices;

public enum ISATConverter_ABGeomType {
}

}
