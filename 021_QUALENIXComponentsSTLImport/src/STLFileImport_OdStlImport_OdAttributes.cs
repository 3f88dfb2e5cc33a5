// Generated from its callers.
namespace QUALENIX.Components.STLImport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owns or borrows one native attributes object through swigCPtr; swigCMemOwn says whether Dispose
/// must free it.
/// </summary>
public class STLFileImport_OdStlImport_OdAttributes : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public STLFileImport_OdStlImport_OdAttributes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(STLFileImport_OdStlImport_OdAttributes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer and Dispose both end in Dispose(bool), whose lock and zeroed handle make the
  /// delete run at most once.
  /// </summary>
  ~STLFileImport_OdStlImport_OdAttributes() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a reentrant or later call skips it.
          swigCMemOwn = false;
          STLImport_GlobalsPINVOKE.delete_STLFileImport_OdStlImport_OdAttributes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
