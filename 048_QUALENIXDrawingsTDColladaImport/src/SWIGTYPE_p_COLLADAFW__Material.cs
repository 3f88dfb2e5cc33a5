// Generated from its callers.
namespace QUALENIX.Drawings.TD_ColladaImport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Passes a native address through managed code without owning it. getCPtr exposes the stored
/// HandleRef, or a HandleRef with no wrapper and IntPtr.Zero when the argument is null.
/// </summary>
public class SWIGTYPE_p_COLLADAFW__Material {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_COLLADAFW__Material(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_COLLADAFW__Material() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_COLLADAFW__Material obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
