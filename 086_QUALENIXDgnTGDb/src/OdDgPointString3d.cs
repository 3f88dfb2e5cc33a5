/*
 * Wraps a native three-dimensional point-string element for managed code. Each member passes the
 * stored native handle to a matching TG_Db_GlobalsPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native side recorded. The base class receives an
 * upcast pointer while this class keeps its own typed handle, so both refer to the same native
 * object. Dispose deletes the native object only when this wrapper owns it, then zeroes the
 * handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgPointString3d : OdDgMultiVertex3d {
  /// <summary>
  /// Typed native pointer used by every call in this class; zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPointString3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPointString3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPointString3d obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Holding the lock across the check and the reset stops two concurrent Dispose calls from both
    // deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before deletion so a repeated Dispose cannot delete twice. A
        // non-owning wrapper only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPointString3d(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls skip the native
        // work.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs on every call, even when this class had nothing left to release.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgPointString3d_getElementType(swigCPtr);
    // Native failures are recorded rather than thrown across the boundary. This check turns them
    // into a managed exception before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast directly, so an unknown native value yields an unnamed enum member rather
    // than an error.
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgPointString3d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPointString3d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Accepts any OdRxObject and wraps the result of the native cast as this type.
    OdDgPointString3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPointString3d>(TG_Db_GlobalsPINVOKE.OdDgPointString3d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPointString3d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPointString3d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgPointString3d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPointString3d createObject() {
    OdDgPointString3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPointString3d>(TG_Db_GlobalsPINVOKE.OdDgPointString3d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult addVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion rotation) {
    // The point and rotation are passed by handle. The native status comes back as OdResult rather
    // than as an exception, so callers must check it.
    int ret = TG_Db_GlobalsPINVOKE.OdDgPointString3d_addVertex(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(rotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getRotationAt(uint index) {
    // The new quaternion wrapper is marked as owning the returned native pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgPointString3d_getRotationAt(swigCPtr, index), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotationAt(uint index, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion rotation) {
    TG_Db_GlobalsPINVOKE.OdDgPointString3d_setRotationAt(swigCPtr, index, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(rotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getContinuousFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPointString3d_getContinuousFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setContinuousFlag(bool flag) {
    TG_Db_GlobalsPINVOKE.OdDgPointString3d_setContinuousFlag(swigCPtr, flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    // Passes the world-draw context handle and returns the native boolean unchanged.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPointString3d_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Works on a raw pointer passed in, not on this instance's handle.
    string ret = TG_Db_GlobalsPINVOKE.OdDgPointString3d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
