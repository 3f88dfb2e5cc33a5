/*
 * Wraps a native loft-array parameters object for managed code. Each method forwards to a matching
 * entry point in DbConstraints_GlobalsPINVOKE through the stored handle. It then checks the
 * pending-exception flag and rethrows any error raised on the native side before returning.
 * Instances come from cast or createObject via Helpers.GetRXObject. Dispose releases the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdDbAssocLoftParameters : OdDbAssocArrayParameters {
  /// <summary>
  /// Native pointer for this exact type, used by every instance call below; reset to zero once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocLoftParameters(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocLoftParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocLoftParameters obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so a second
  /// Dispose skips the native delete but still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocLoftParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdDbAssocLoftParameters cast(OdRxObject pObj) {
    // Any native error recorded during the cast is rethrown by the pending check below as a
    // managed exception.
    OdDbAssocLoftParameters ret = Helpers.GetRXObject<OdDbAssocLoftParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocLoftParameters_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    // Returns the class descriptor for this type without needing an instance, unlike isA, which
    // asks the native object it wraps.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocLoftParameters_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocLoftParameters_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(DbConstraints_GlobalsPINVOKE.OdDbAssocLoftParameters_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbAssocLoftParameters createObject() {
    OdDbAssocLoftParameters ret = Helpers.GetRXObject<OdDbAssocLoftParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocLoftParameters_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbItemLocator getCanonicalForm(OdDbItemLocator locator) {
    // The returned locator is built with ownership set to true, so disposing it frees its native
    // data.
    OdDbItemLocator ret = new OdDbItemLocator(DbConstraints_GlobalsPINVOKE.OdDbAssocLoftParameters_getCanonicalForm(swigCPtr, OdDbItemLocator.getCPtr(locator)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
    // The native call returns a plain int, which is cast to OdResult for the caller.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocLoftParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override OdResult getItemPosition(OdDbItemLocator arg0, OdGePoint3d arg1, OdGeMatrix3d arg2) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocLoftParameters_getItemPosition(swigCPtr, OdDbItemLocator.getCPtr(arg0), OdGePoint3d.getCPtr(arg1), OdGeMatrix3d.getCPtr(arg2));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult setOwner(OdDbAssocActionBody pOwner) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocLoftParameters_setOwner(swigCPtr, OdDbAssocActionBody.getCPtr(pOwner));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public void setInputVariables(OdDbObjectIdArray sourceEntites, short continuity, double bulge) {
    // The source ids, continuity and bulge are forwarded as given, with no checks on this side.
    DbConstraints_GlobalsPINVOKE.OdDbAssocLoftParameters_setInputVariables(swigCPtr, OdDbObjectIdArray.getCPtr(sourceEntites).Handle, continuity, bulge);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can be called on a native object before any wrapper for
  /// it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocLoftParameters_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
