// Generated from its callers.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native element reactor and exposes its notification callbacks as methods that forward
/// straight to native code with this reactor's pointer. Every forwarding method checks the
/// pending-exception slot after the call and rethrows, so a native failure surfaces as a managed
/// exception at the call site.
/// </summary>
public class OdDgElementReactor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native reactor on Dispose or
  /// finalization.
  /// </summary>
  public OdDgElementReactor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, which lets callers pass a missing reactor to native code.
  /// </summary>
  public static HandleRef getCPtr(OdDgElementReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgElementReactor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing ownership first and then zeroing the handle keeps repeated disposal from deleting the
  /// native reactor twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgElementReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The source object is converted with OdRxObject.getCPtr, so a null source reaches native code
  /// as a zero pointer.
  /// </summary>
  protected void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg1));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both elements are passed as native pointers in the given order; either may be null and is then
  /// sent as zero.
  /// </summary>
  protected void copied(OdDgElement arg1, OdDgElement arg2) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_copied(swigCPtr, OdDgElement.getCPtr(arg1), OdDgElement.getCPtr(arg2));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload forwards the erasing flag; the single-argument overload below uses a different
  /// native entry and leaves that flag to native code.
  /// </summary>
  protected void erased(OdDgElement arg1, bool erasing) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_erased__SWIG_0(swigCPtr, OdDgElement.getCPtr(arg1), erasing);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without the flag, the native side chooses the erasing state.
  /// </summary>
  protected void erased(OdDgElement arg1) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_erased__SWIG_1(swigCPtr, OdDgElement.getCPtr(arg1));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the element pointer only; no managed state of the reactor changes.
  /// </summary>
  protected void goodbye(OdDgElement arg1) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_goodbye(swigCPtr, OdDgElement.getCPtr(arg1));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other notifications, this passes the element pointer through and rethrows any pending
  /// native exception.
  /// </summary>
  protected void openedForModify(OdDgElement arg1) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_openedForModify(swigCPtr, OdDgElement.getCPtr(arg1));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void modified(OdDgElement arg1) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_modified(swigCPtr, OdDgElement.getCPtr(arg1));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// modified, modifiedGraphics, modifiedGeometry and modifiedLinkages each call their own native
  /// entry; they share no managed logic.
  /// </summary>
  protected void modifiedGraphics(OdDgElement arg1) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_modifiedGraphics(swigCPtr, OdDgElement.getCPtr(arg1));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void modifiedGeometry(OdDgElement arg1) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_modifiedGeometry(swigCPtr, OdDgElement.getCPtr(arg1));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void modifiedLinkages(OdDgElement arg1) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_modifiedLinkages(swigCPtr, OdDgElement.getCPtr(arg1));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first element is passed before the second, matching the native parameter order.
  /// </summary>
  protected void subElementModified(OdDgElement arg1, OdDgElement arg2) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_subElementModified(swigCPtr, OdDgElement.getCPtr(arg1), OdDgElement.getCPtr(arg2));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void modifyUndone(OdDgElement arg1) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_modifyUndone(swigCPtr, OdDgElement.getCPtr(arg1));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// unappended and reappended each forward one element pointer to their own native entry.
  /// </summary>
  protected void unappended(OdDgElement arg1) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_unappended(swigCPtr, OdDgElement.getCPtr(arg1));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void reappended(OdDgElement arg1) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_reappended(swigCPtr, OdDgElement.getCPtr(arg1));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public and virtual, unlike the protected notifications above, and it takes an OdDgElementId
  /// rather than an element.
  /// </summary>
  public virtual void closed(OdDgElementId arg1) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_closed(swigCPtr, OdDgElementId.getCPtr(arg1));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Helpers.GetRXObject turns the returned native pointer into an OdRxClass wrapper; the
  /// pending-exception check runs after the wrapper is built and before it is returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgElementReactor_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass is sent as a zero pointer, and whatever native code returns is wrapped as
  /// an OdRxObject.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgElementReactor_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
