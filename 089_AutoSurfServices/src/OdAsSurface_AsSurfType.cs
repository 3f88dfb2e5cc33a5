// Generated from its callers.
namespace QUALENIX.Drawings.AutoSurfServices {

using System;
using System.Runtime.InteropServices;

public enum OdAsSurface_AsSurfType {
}

}
