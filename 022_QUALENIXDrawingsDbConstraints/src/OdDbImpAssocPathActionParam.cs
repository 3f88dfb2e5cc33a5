/*
 * Wraps a native path action parameter so managed code can create it, read and write its fields
 * through DWG and DXF filers, and compare it with another parameter. Each call passes the stored
 * native pointer, and the native pointers of its arguments, to the interop layer. It then checks
 * whether native code left a pending exception and rethrows it before returning. Dispose frees the
 * native object only when this wrapper owns it, then clears the pointer and lets the base class
 * release its own state.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public class OdDbImpAssocPathActionParam : OdDbImpAssocCompoundActionParam {
  /// <summary>
  /// Native pointer for this object; HandleRef keeps the wrapper reachable while a native call that
  /// uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocPathActionParam(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocPathActionParam obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // caller getting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes concurrent Dispose calls run one at a time, so the native delete cannot run
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose skips the delete.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocPathActionParam(swigCPtr);
        }
        // The pointer is zeroed even for non-owning wrappers, so later calls through this instance
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every path, including when the pointer was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A wrapper built this way owns its new native object and deletes it on Dispose.
  /// </summary>
  public OdDbImpAssocPathActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocPathActionParam(), true) {
    // Native failures during construction are raised here, after the native pointer has already
    // been stored.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // The native status code comes back as an integer and is cast to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathActionParam_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathActionParam_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathActionParam_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathActionParam_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionParam bodyIDToCompare, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion filerVersion) {
    // The DWG version enum is passed to native code as its integer value.
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathActionParam_compareWith__SWIG_0(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare), (int)filerVersion), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes no version argument to native code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionParam bodyIDToCompare) {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathActionParam_compareWith__SWIG_1(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
