// Generated from its callers.
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native symbol hatch descriptor by pointer and releases it at most once. The constructor
/// records the pointer and whether this object owns it, and getCPtr gives P/Invoke calls the
/// handle, or a zero handle for null. Dispose or the finalizer deletes the native object only when
/// it is owned, then zeroes the handle so later calls do nothing.
/// </summary>
public class TD_DGN_IMPORT_OdDgnImportSymbolHatchDescriptor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TD_DGN_IMPORT_OdDgnImportSymbolHatchDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportSymbolHatchDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TD_DGN_IMPORT_OdDgnImportSymbolHatchDescriptor() {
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
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportSymbolHatchDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
