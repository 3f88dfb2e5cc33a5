// Generated from its callers.
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Carries a native pointer-to-pointer and nothing else. No method here frees the target, so its
/// lifetime is managed elsewhere.
/// </summary>
public class SWIGTYPE_p_p_dst__OdSmCustomPropertyValue {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_dst__OdSmCustomPropertyValue(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_dst__OdSmCustomPropertyValue() {
    // A subclass built with this constructor starts with a zero handle.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_dst__OdSmCustomPropertyValue obj) {
    // A null argument maps to a zero handle, not an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
