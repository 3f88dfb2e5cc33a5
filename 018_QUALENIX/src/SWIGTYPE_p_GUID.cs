// Generated from its callers.
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds only a native pointer. It has no Dispose or finalizer, so this wrapper never frees what
/// the pointer addresses.
/// </summary>
public class SWIGTYPE_p_GUID {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_GUID(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_GUID() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_GUID obj) {
    // A null wrapper gives a zero handle, so native calls receive a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
