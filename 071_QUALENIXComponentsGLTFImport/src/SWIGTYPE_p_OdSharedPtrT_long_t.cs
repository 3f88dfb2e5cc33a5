// Generated from its callers.
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Non-owning holder for a native pointer; it has no Dispose or finalizer.
/// </summary>
public class SWIGTYPE_p_OdSharedPtrT_long_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored.
  /// </summary>
  internal SWIGTYPE_p_OdSharedPtrT_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclass-only constructor that leaves the handle at IntPtr.Zero.
  /// </summary>
  protected SWIGTYPE_p_OdSharedPtrT_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSharedPtrT_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
