// Generated from its callers.
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

public enum OdDwfEntity2d_TDwfGeomType2d {
}

}
