/*
 * Wraps a native named-object protocol extension so managed code can read or set an object's name
 * and ask which class indexes it. Each method passes the stored native handle to a matching native
 * entry point, then rethrows any exception the native side left pending before returning. The
 * handle is set by the constructor and cleared in Dispose, which deletes the native object only
 * when this wrapper owns its memory.
 */
namespace QUALENIX.Drawings.DbConstraints {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDbNamedObjectPE : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbNamedObjectPE(nint cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbNamedObjectPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbNamedObjectPE obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  // Dispose existed C++ object 
  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the native delete, so a second Dispose cannot delete again; the
    // handle is zeroed either way and the base Dispose always runs.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbNamedObjectPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbNamedObjectPE_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(DbConstraints_GlobalsPINVOKE.OdDbNamedObjectPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getObjectName(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject object_, ref string name) {
    // The current name is copied to unmanaged memory as the input value, and the native call may
    // replace the pointer with its own result.
    IntPtr tempOutPtr = Marshal.StringToCoTaskMemUni(name);
    IntPtr _name = tempOutPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret;
    try {
    ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbNamedObjectPE_getObjectName(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(object_), ref tempOutPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The name is updated only when the native side returned a different pointer; if the pointer
      // comes back unchanged, name keeps its previous value.
      if (tempOutPtr != _name) {
        name = Marshal.PtrToStringUni(tempOutPtr);
      }
    }
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setObjectName(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject object_, string name) {
    // Failure is reported through the returned status code, while only a pending native exception
    // is thrown.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbNamedObjectPE_setObjectName(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(object_), name);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass indexingObjectClass() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbNamedObjectPE_indexingObjectClass(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and given a raw pointer, so it can be called without a wrapper instance.
    string ret = DbConstraints_GlobalsPINVOKE.OdDbNamedObjectPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;
  private Object locker = new Object();

}

}
