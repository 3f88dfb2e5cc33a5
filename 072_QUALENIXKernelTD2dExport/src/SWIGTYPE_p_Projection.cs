// Generated from its callers.
namespace QUALENIX.Kernel.TD_2dExport {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Projection {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored. This wrapper only stores the pointer and, having no Dispose, never frees
  /// it.
  /// </summary>
  internal SWIGTYPE_p_Projection(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves a zero handle, which getCPtr then hands back unchanged.
  /// </summary>
  protected SWIGTYPE_p_Projection() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Projection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
