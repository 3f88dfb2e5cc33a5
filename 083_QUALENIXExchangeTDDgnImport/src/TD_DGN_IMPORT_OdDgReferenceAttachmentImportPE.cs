/*
 * Wraps a native import handler for reference attachment elements. allowImportElement asks native
 * code whether a given element may be imported, and subImportElement performs the import into a
 * block table record. After each native call, any pending native error is rethrown before the
 * method returns. Dispose frees the native object only when this wrapper owns it, then zeroes the
 * handle.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE : TD_DGN_IMPORT_OdDgnImportPE {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer, while this class keeps the original one, since the two
    // addresses may differ. HandleRef keeps this wrapper alive across each native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE obj) {
    // A null wrapper yields a zero handle, so native code sees a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
        // object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE(swigCPtr);
        }
        // A zeroed handle makes later Dispose calls skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(arg1));
    // A native error is stored as pending and rethrown only at this check.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool allowImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0) {
    bool retObj = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE_allowImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0));
    // If the native check failed, the exception is rethrown and retObj is discarded, so callers
    // see a bool only from a check that completed.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

}

}
