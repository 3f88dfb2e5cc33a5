/*
 * Wraps a native dimension-association descriptor in a disposable managed object, exposing four
 * associative point roots and a radial/diameter flag as properties that read and write the native
 * fields. Every accessor passes the stored native pointer to a native entry point, then checks the
 * pending-exception flag and rethrows on the managed side any error the native call recorded. The
 * native object is deleted only if this wrapper owns it, on the first of Dispose or finalization.
 * After that the pointer is zero, so later property calls hand a null native pointer to the native
 * side.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor : IDisposable {
  /// <summary>
  /// Native address of the descriptor; HandleRef keeps this wrapper reachable for the duration of
  /// each P/Invoke call, so the finalizer cannot delete the native object while a call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the parameterless constructor sets it,
  /// the pointer constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor obj) {
    // A null wrapper becomes a zero handle, so native entry points receive a null pointer instead
    // of the call failing with a managed null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor() {
    // Cleanup runs from the finalizer only if Dispose was never called; Dispose(bool) ignores its
    // flag, so both paths free the same way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed, finalization is pointless because the pointer is already zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes check, delete and reset one step. Clearing swigCMemOwn before deleting and
    // zeroing the pointer afterwards means a second Dispose does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native descriptor owned by this wrapper; the pending-exception check runs
  /// after the pointer has already been stored.
  /// </summary>
  public TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor() : this(TD_DgnImport_GlobalsPINVOKE.new_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor(), true) {
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot point1Desc {
    set {
      // A null value is written as a zero pointer; otherwise only the native address behind value
      // is passed, by reference, to the native setter.
      IntPtr tempValue = (value == null) ? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot.getCPtr(value).Handle;
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point1Desc_set(swigCPtr, ref tempValue);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native getter returns a pointer that the shared helper turns into a managed wrapper;
      // the pending-exception check follows wrapper creation.
      QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point1Desc_get(swigCPtr), true, true);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot point2Desc {
    set {
      IntPtr tempValue = (value == null) ? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot.getCPtr(value).Handle;
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point2Desc_set(swigCPtr, ref tempValue);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point2Desc_get(swigCPtr), true, true);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot point3Desc {
    set {
      IntPtr tempValue = (value == null) ? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot.getCPtr(value).Handle;
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point3Desc_set(swigCPtr, ref tempValue);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point3Desc_get(swigCPtr), true, true);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot point4Desc {
    set {
      IntPtr tempValue = (value == null) ? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot.getCPtr(value).Handle;
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point4Desc_set(swigCPtr, ref tempValue);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point4Desc_get(swigCPtr), true, true);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The flag crosses the boundary as a plain bool, with no pointer conversion.
  /// </summary>
  public bool bRadialDiamDimension {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_bRadialDiamDimension_set(swigCPtr, value);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_bRadialDiamDimension_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
