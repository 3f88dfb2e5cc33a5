// Generated from its callers.
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native object behind a HandleRef, with swigCMemOwn recording whether this wrapper must
/// delete it. Each method passes swigCPtr to its TDwfDb_GlobalsPINVOKE entry, then throws any
/// exception SWIGPendingException has recorded for that call before returning. Returned ids and
/// stubs wrap the native pointer without ownership, and a zero pointer comes back as null. Dispose,
/// called directly or from the finalizer, deletes an owned native object at most once and zeroes
/// the handle, so later calls pass a zero pointer.
/// </summary>
public class OdDwfObject : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  public OdDwfObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, keeping the wrapper from being collected while a
    // native call is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so null reaches the native side as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OdDwfObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are never disposed; Dispose(bool) acts the same whether it gets true or
  /// false.
  /// </summary>
  ~OdDwfObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes a second Dispose do nothing; ownership is cleared before the
    // delete so it runs only once, and the handle is zeroed whether or not it was owned.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TDwfDb_GlobalsPINVOKE.OdDwfObject_isA(swigCPtr), false, true);
    // The native call has already returned; this check turns an error it recorded into a managed
    // exception, so ret is never returned after a failure.
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TDwfDb_GlobalsPINVOKE.OdDwfObject_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDwfObjectId objectId() {
    IntPtr cPtr = TDwfDb_GlobalsPINVOKE.OdDwfObject_objectId(swigCPtr);
    // false means disposing the returned id leaves the native id in place.
    OdDwfObjectId ret = (cPtr == IntPtr.Zero) ? null : new OdDwfObjectId(cPtr, false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ownerId() {
    IntPtr cPtr = TDwfDb_GlobalsPINVOKE.OdDwfObject_ownerId(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void addReactor(OdDwfObjectReactor pReactor) {
    // A null reactor is passed as a zero pointer.
    TDwfDb_GlobalsPINVOKE.OdDwfObject_addReactor(swigCPtr, OdDwfObjectReactor.getCPtr(pReactor));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeReactor(OdDwfObjectReactor pReactor) {
    TDwfDb_GlobalsPINVOKE.OdDwfObject_removeReactor(swigCPtr, OdDwfObjectReactor.getCPtr(pReactor));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isPersistent() {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfObject_isPersistent(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDbStub id() {
    IntPtr cPtr = TDwfDb_GlobalsPINVOKE.OdDwfObject_id(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGsNode(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache pGsNode) {
    TDwfDb_GlobalsPINVOKE.OdDwfObject_setGsNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(pGsNode));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGsCache gsNode() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGsCache ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(TDwfDb_GlobalsPINVOKE.OdDwfObject_gsNode(swigCPtr), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike the other public members.
  /// </summary>
  public void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) {
    TDwfDb_GlobalsPINVOKE.OdDwfObject_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg1));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected int drawableType() {
    int ret = TDwfDb_GlobalsPINVOKE.OdDwfObject_drawableType(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected uint subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw arg1) {
    uint ret = TDwfDb_GlobalsPINVOKE.OdDwfObject_subViewportDrawLogicalFlags(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(arg1));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected uint subRegenSupportFlags() {
    uint ret = TDwfDb_GlobalsPINVOKE.OdDwfObject_subRegenSupportFlags(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
