/*
 * Keeps a native pointer inside a HandleRef, and getCPtr hands it to internal callers.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class SWIGTYPE_p_OdMaterialCallback {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdMaterialCallback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdMaterialCallback() {
    // The protected constructor leaves a zero pointer with no wrapper object attached.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdMaterialCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
