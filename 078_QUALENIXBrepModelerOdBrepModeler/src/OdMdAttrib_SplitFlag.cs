// Generated from its callers.
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

public enum OdMdAttrib_SplitFlag {
}

}
