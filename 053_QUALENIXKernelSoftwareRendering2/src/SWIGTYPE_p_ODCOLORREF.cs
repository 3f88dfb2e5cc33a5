// Generated from its callers.
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native pointer with no ownership or disposal: the constructor ignores its
/// second argument, and the protected constructor holds a zero handle.
/// </summary>
public class SWIGTYPE_p_ODCOLORREF {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ODCOLORREF(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ODCOLORREF() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ODCOLORREF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
