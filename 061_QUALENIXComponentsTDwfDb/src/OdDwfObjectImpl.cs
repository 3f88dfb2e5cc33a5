// Generated from its callers.
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native object through a HandleRef and either owns it or borrows it. Each protected
/// method forwards to the native library, then turns any failure recorded in SWIGPendingException
/// into a thrown exception.
/// </summary>
public class OdDwfObjectImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Borrowed pointers are left alone on
  /// Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  public OdDwfObjectImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDwfObjectImpl obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // caller getting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDwfObjectImpl() {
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
          // Cleared before the delete so that a second Dispose, or the finalizer, cannot delete
          // the same object again.
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfObjectImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  protected void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) {
    TDwfDb_GlobalsPINVOKE.OdDwfObjectImpl_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg1));
    // Checked straight after the native call so that a recorded failure is thrown before control
    // returns to the caller.
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int drawableType() {
    int ret = TDwfDb_GlobalsPINVOKE.OdDwfObjectImpl_drawableType(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected uint subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw arg1) {
    uint ret = TDwfDb_GlobalsPINVOKE.OdDwfObjectImpl_subViewportDrawLogicalFlags(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(arg1));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected uint subRegenSupportFlags() {
    uint ret = TDwfDb_GlobalsPINVOKE.OdDwfObjectImpl_subRegenSupportFlags(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
