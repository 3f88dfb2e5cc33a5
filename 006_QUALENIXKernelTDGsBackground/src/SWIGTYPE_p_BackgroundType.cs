// Generated from its callers.
namespace QUALENIX.Kernel.TD_GsBackground {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native pointer without owning it: the class has no Dispose or finalizer, so it never
/// frees what it points at.
/// </summary>
public class SWIGTYPE_p_BackgroundType {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored.
  /// </summary>
  internal SWIGTYPE_p_BackgroundType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BackgroundType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BackgroundType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
