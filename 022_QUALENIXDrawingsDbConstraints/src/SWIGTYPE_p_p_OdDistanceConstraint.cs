// Generated from its callers.
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Passes a native pointer through unchanged: it takes no ownership and releases nothing, and
/// getCPtr returns IntPtr.Zero for a null wrapper.
/// </summary>
public class SWIGTYPE_p_p_OdDistanceConstraint {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_OdDistanceConstraint(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets subclasses start with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_p_OdDistanceConstraint() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_OdDistanceConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
