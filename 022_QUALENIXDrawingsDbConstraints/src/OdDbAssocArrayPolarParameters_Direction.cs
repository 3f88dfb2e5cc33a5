// Generated from its callers.
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public enum OdDbAssocArrayPolarParameters_Direction {
}

}
