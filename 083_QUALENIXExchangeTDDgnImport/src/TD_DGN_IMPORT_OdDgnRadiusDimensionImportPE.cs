/*
 * Exposes a native import handler for radius dimension elements. subImportElement forwards the
 * element e and the owner block table record to native code as handles, then rethrows any error
 * the native call left pending. Dispose frees the native object only while this wrapper owns it,
 * and it zeroes the handle afterwards.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgnRadiusDimensionImportPE : TD_DGN_IMPORT_OdDgnImportPE {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnRadiusDimensionImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnRadiusDimensionImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class stores the upcast pointer, while this field keeps the original one. HandleRef
    // prevents garbage collection of this wrapper during native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnRadiusDimensionImportPE obj) {
    // A null wrapper becomes a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared first, so repeated disposal never deletes the native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnRadiusDimensionImportPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class always runs its own cleanup, even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement e, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord owner) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnRadiusDimensionImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(e), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(owner));
    // A native exception is recorded as pending during the call and surfaces only at this check.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
