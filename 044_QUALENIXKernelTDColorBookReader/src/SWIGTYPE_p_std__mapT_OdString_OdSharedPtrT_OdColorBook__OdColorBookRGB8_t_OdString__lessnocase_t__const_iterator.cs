/*
 * Holds a native iterator address as an opaque handle that has no members to use it and never
 * frees it, so it only passes the address between native calls.
 */
namespace QUALENIX.Kernel.TD_ColorBookReader {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBook__OdColorBookRGB8_t_OdString__lessnocase_t__const_iterator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The handle keeps this wrapper reachable while the address is in use by a native call.
  /// </summary>
  internal SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBook__OdColorBookRGB8_t_OdString__lessnocase_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBook__OdColorBookRGB8_t_OdString__lessnocase_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null address instead of a
  /// managed error.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBook__OdColorBookRGB8_t_OdString__lessnocase_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
