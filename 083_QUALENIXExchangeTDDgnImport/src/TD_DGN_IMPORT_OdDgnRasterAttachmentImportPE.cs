/*
 * Wraps a native import handler for raster attachment elements. allowImportElement asks native
 * code whether an element may be imported, and subImportElement imports it into a block table
 * record. Both methods rethrow any error that native code left pending before they return. Dispose
 * deletes the native object only when this wrapper owns it, and it zeroes the stored handle so
 * that later calls skip that step.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE : TD_DGN_IMPORT_OdDgnImportPE {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer and this class keeps the original one, since the two
    // addresses may differ. HandleRef keeps this wrapper reachable while native code runs.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE obj) {
    // A null wrapper maps to a zero handle, so a null reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete call means a second Dispose cannot free the native
        // object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls go directly to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(arg1));
    // Native errors are stored as pending and rethrown here after the call.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool allowImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0) {
    bool retObj = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE_allowImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0));
    // When a pending exception is rethrown, retObj is dropped, so a returned bool always comes
    // from a native check that finished without error.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

}

}
