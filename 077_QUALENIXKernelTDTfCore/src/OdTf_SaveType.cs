// Generated from its callers.
namespace QUALENIX.Kernel.TD_TfCore {

using System;
using System.Runtime.InteropServices;

public enum OdTf_SaveType {
}

}
