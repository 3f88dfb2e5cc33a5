// Generated from its callers.
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Passes around a bare native address of an unsigned short, with no ownership and no Dispose.
/// </summary>
public class SWIGTYPE_p_unsigned_short {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_unsigned_short(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_unsigned_short() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native code sees as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_unsigned_short obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
