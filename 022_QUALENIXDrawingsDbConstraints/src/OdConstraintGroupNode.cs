// Generated from its callers.
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Exposes a native object as an OdRxObject subclass: the constructor hands the upcast pointer to
/// the base and keeps the original pointer for its own native calls. Every method forwards swigCPtr
/// to a DbConstraints_GlobalsPINVOKE entry point and then throws any exception that call left
/// pending, so native failures reach the caller as managed exceptions. Dispose frees an owned
/// object through delete_OdConstraintGroupNode, then lets the base finish its own cleanup inside
/// the same lock.
/// </summary>
public class OdConstraintGroupNode : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OdConstraintGroupNode_SWIGUpcast, while swigCPtr
  /// keeps the unconverted one. Each pointer belongs to the calls for its own type, so the two must
  /// not be swapped.
  /// </summary>
  public OdConstraintGroupNode(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstraintGroupNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdConstraintGroupNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the flag inherited from the base, so clearing it here means base.Dispose
        // sees ownership already released.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstraintGroupNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose is reached on every call, whether or not this wrapper owned anything or still
      // had a nonzero handle.
      base.Dispose(disposing);
    }
  }

  protected void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) {
    DbConstraints_GlobalsPINVOKE.OdConstraintGroupNode_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg1));
    // The pending check must follow the native call directly; skipping it would leave the stored
    // exception to surface at some unrelated later check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler arg1) {
    // The int comes from native code; if an exception is pending it is thrown instead and the
    // value is dropped.
    int ret = DbConstraints_GlobalsPINVOKE.OdConstraintGroupNode_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(arg1));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler arg1) {
    DbConstraints_GlobalsPINVOKE.OdConstraintGroupNode_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(arg1));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstraintGroupNode_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(arg1));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler arg1) {
    DbConstraints_GlobalsPINVOKE.OdConstraintGroupNode_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(arg1));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The returned class pointer is wrapped by Helpers.GetRXObject, but a pending native exception
    // is thrown before that wrapper is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstraintGroupNode_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(DbConstraints_GlobalsPINVOKE.OdConstraintGroupNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
