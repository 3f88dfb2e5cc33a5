// Generated from its callers.
namespace QUALENIX.Drawings.AcDgnLS {

using System;
using System.Runtime.InteropServices;

public enum OdDbLSStroke_CapMode {
}

}
