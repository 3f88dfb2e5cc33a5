// Generated from its callers.
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native object-id address with an ownership flag; disposal deletes the native object only
/// if it is owned, and clears the stored handle afterwards.
/// </summary>
public class OdRseObjectId : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdRseObjectId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRseObjectId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRseObjectId() {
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
          TRseDb_GlobalsPINVOKE.delete_OdRseObjectId(swigCPtr);
        }
        // Reached for owned and borrowed addresses alike, so a borrowed address is dropped without
        // being deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
