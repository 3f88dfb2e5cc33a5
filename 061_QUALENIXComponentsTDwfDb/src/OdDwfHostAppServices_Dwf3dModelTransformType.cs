// Generated from its callers.
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

public enum OdDwfHostAppServices_Dwf3dModelTransformType {
}

}
