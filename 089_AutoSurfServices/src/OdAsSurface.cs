// Generated from its callers.
namespace QUALENIX.Drawings.AutoSurfServices {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native surface object behind a handle and forwards type queries and DWG and DXF field
/// reading and writing to native entry points. Each forwarding method passes its own handle, plus
/// the filer's handle where there is one. It then throws any exception held in the
/// pending-exception state before it returns the native result. The ownership flag decides whether
/// disposal deletes the native object, and the handle is zeroed on the first disposal, so a later
/// disposal releases nothing.
/// </summary>
public class OdAsSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// HandleRef ties the pointer to this wrapper, which keeps the wrapper from being collected while
  /// a native call that uses the handle is running.
  /// </summary>
  public OdAsSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdAsSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdAsSurface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so finalization is suppressed to skip a second,
    // redundant pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose, the finalizer and other threads apart, so the check, the delete and
    // the reset happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AutoSurfServices_GlobalsPINVOKE.delete_OdAsSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OdAsSurface_AsSurfType getType() {
    // The native int is cast straight to the enum, so a value with no named member still converts
    // and is returned as it is.
    OdAsSurface_AsSurfType ret = (OdAsSurface_AsSurfType)AutoSurfServices_GlobalsPINVOKE.OdAsSurface_getType(swigCPtr);
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // The native status code becomes an OdResult by cast, and it is returned only if no pending
    // exception is thrown first.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AutoSurfServices_GlobalsPINVOKE.OdAsSurface_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    AutoSurfServices_GlobalsPINVOKE.OdAsSurface_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AutoSurfServices_GlobalsPINVOKE.OdAsSurface_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AutoSurfServices_GlobalsPINVOKE.OdAsSurface_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
