/*
 * Wraps a native color-index description object behind a managed handle. It exposes three values:
 * a byte index, a uint true color and a bool flag. Each getter and setter calls into the native
 * side, then rethrows any exception that call left pending. The parameterless constructor creates
 * and owns a new native object; the pointer constructor adopts an existing one with caller-chosen
 * ownership.
 */
namespace QUALENIX.Exchange.TD_DgnImport {
using System;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgnImportColorIndexDescription : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportColorIndexDescription(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportColorIndexDescription obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer rather than the
    // caller hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TD_DGN_IMPORT_OdDgnImportColorIndexDescription() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped, since the native object is already
    // released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later call can delete the same object
          // twice.
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportColorIndexDescription(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a repeated Dispose finds zero and does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public byte m_uDwgColorIndex {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_uDwgColorIndex_set(swigCPtr, value);
      // The native side records errors instead of throwing across the call, so this check turns
      // them into managed exceptions.
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_uDwgColorIndex_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_clrDwgTrueColor {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_clrDwgTrueColor_set(swigCPtr, value);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_clrDwgTrueColor_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseTrueColor {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_bUseTrueColor_set(swigCPtr, value);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_bUseTrueColor_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public TD_DGN_IMPORT_OdDgnImportColorIndexDescription() : this(TD_DgnImport_GlobalsPINVOKE.new_TD_DGN_IMPORT_OdDgnImportColorIndexDescription(), true) {
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
