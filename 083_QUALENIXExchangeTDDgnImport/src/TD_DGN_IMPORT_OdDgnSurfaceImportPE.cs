/*
 * Wraps a native import handler for surface elements. allowImportElement asks native code whether
 * an element may be imported, and subImportElement imports it into a block table record. Each
 * method checks for a pending native error after its call and rethrows it. Dispose deletes the
 * native object only if this wrapper owns it, then zeroes the handle.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgnSurfaceImportPE : TD_DGN_IMPORT_OdDgnImportPE {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnSurfaceImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnSurfaceImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer, and this field keeps the original, which may lie at a
    // different address. HandleRef keeps this wrapper reachable during native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnSurfaceImportPE obj) {
    // A null wrapper gives a zero handle, so a null is passed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete call, so a second Dispose cannot free the object
        // again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnSurfaceImportPE(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool allowImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0) {
    bool retObj = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnSurfaceImportPE_allowImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0));
    // A pending native error is thrown before retObj is returned, so the bool is discarded on
    // failure.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnSurfaceImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(arg1));
    // Native import errors are held as pending and surface only at this check.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
