// Generated from its callers.
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque native pointer holder with no Dispose or finalizer, so it frees nothing. getCPtr returns
/// its handle, or a zero handle when given null.
/// </summary>
public class SWIGTYPE_p_OdMdBrepBuilderAttribSetter {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdMdBrepBuilderAttribSetter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdMdBrepBuilderAttribSetter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdMdBrepBuilderAttribSetter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
