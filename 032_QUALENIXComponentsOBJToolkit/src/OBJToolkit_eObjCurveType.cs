// Generated from its callers.
namespace QUALENIX.Components.OBJToolkit {

using System;
using System.Runtime.InteropServices;

public enum OBJToolkit_eObjCurveType {
}

}
