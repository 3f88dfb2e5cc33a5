/*
 * Holds a native address as an opaque handle, with no members to read it and no disposal, so it
 * only carries the address into and out of native calls through getCPtr.
 */
namespace QUALENIX.Kernel.TD_ColorBookReader {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_OdColorBook__OdColorBookRGB8 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_OdColorBook__OdColorBookRGB8(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived types start with a zero address.
  /// </summary>
  protected SWIGTYPE_p_p_OdColorBook__OdColorBookRGB8() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_OdColorBook__OdColorBookRGB8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
