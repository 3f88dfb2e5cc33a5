// Generated from its callers.
namespace QUALENIX.Drawings.TD_3DSolidHistory {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_OdDb3dSolidGeomParams {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_OdDb3dSolidGeomParams(IntPtr cPtr, bool futureUse) {
    // Only borrows the pointer: this class has no dispose path and never frees it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_OdDb3dSolidGeomParams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_OdDb3dSolidGeomParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
