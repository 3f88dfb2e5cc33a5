// Generated from its callers.
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native object implementation, pairing the usual owned-handle disposal with four
/// protected calls that only subclasses can reach: copyFrom and three queries. Each call passes
/// this wrapper's handle to its native export and, before returning, rethrows any exception left in
/// SWIGPendingException.
/// </summary>
public class OdRseObjectImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdRseObjectImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRseObjectImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRseObjectImpl() {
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
          TRseDb_GlobalsPINVOKE.delete_OdRseObjectImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  protected void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) {
    TRseDb_GlobalsPINVOKE.OdRseObjectImpl_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg1));
    // Pending is tested straight after the native call, and Retrieve clears the stored exception
    // as it returns it, so the same failure is not rethrown by a later call.
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int drawableType() {
    int ret = TRseDb_GlobalsPINVOKE.OdRseObjectImpl_drawableType(swigCPtr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The viewport-draw argument goes in by its own HandleRef, which keeps that wrapper reachable
  /// until the native call returns; the uint result carries all 32 flag bits unchanged.
  /// </summary>
  protected uint subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw arg1) {
    uint ret = TRseDb_GlobalsPINVOKE.OdRseObjectImpl_subViewportDrawLogicalFlags(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(arg1));
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected uint subRegenSupportFlags() {
    uint ret = TRseDb_GlobalsPINVOKE.OdRseObjectImpl_subRegenSupportFlags(swigCPtr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
