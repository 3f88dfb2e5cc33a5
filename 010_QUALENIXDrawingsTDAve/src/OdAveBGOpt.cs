// Generated from its callers.
namespace QUALENIX.Drawings.TD_Ave {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native pointer in a HandleRef. swigCMemOwn, set by the constructor, decides whether
/// disposal deletes the native object or only forgets it.
/// </summary>
public class OdAveBGOpt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdAveBGOpt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, so native entry points receive a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OdAveBGOpt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdAveBGOpt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) keeps the finalizer and an explicit Dispose from overlapping. The flag is cleared
  /// before the delete and the handle zeroed after, so any repeat call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Ave_GlobalsPINVOKE.delete_OdAveBGOpt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
