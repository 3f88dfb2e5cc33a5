/*
 * Holds an opaque native pointer to a wide-string-to-bool map in a HandleRef; with no Dispose or
 * finalizer it never frees that pointer, and getCPtr maps a null wrapper to a zero handle.
 */
namespace QUALENIX.Drawings.TD_PdfImport {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_std__wstring_bool_std__lessT_std__wstring_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__wstring_bool_std__lessT_std__wstring_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__wstring_bool_std__lessT_std__wstring_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__wstring_bool_std__lessT_std__wstring_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
