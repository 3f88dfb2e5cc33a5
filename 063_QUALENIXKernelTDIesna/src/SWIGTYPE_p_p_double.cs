/*
 * Opaque holder for a native double** pointer with no operations of its own; getCPtr maps a null
 * holder to a zero handle.
 */
namespace QUALENIX.Kernel.TD_Iesna {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_double {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_double() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
