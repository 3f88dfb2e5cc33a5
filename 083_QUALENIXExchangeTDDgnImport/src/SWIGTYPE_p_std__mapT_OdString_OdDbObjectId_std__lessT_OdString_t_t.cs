/*
 * Wraps a raw native pointer as an opaque handle that managed code can only hold and pass back,
 * without ever freeing it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_OdString_OdDbObjectId_std__lessT_OdString_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_OdString_OdDbObjectId_std__lessT_OdString_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A subclass built this way carries a zero pointer, and getCPtr hands that zero pointer out
  /// unchanged.
  /// </summary>
  protected SWIGTYPE_p_std__mapT_OdString_OdDbObjectId_std__lessT_OdString_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_OdString_OdDbObjectId_std__lessT_OdString_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
