/*
 * Delegates export of an entity under an owner element to a native object reached through a stored
 * pointer. Errors flagged on the native side become managed exceptions. Dispose frees the native
 * object when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Dgn.TG_Db;

namespace QUALENIX.Exchange.TD_DgnExport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_EXPORT_OdDbTableExportPE : TD_DGN_EXPORT_OdDgnExportPE {
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object or only forgets it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_OdDbTableExportPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDbTableExportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_EXPORT_OdDbTableExportPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose cannot free the object
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDbTableExportPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void subExportElement(OdDbEntity pDbEntity, OdDgElement owner) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDbTableExportPE_subExportElement(swigCPtr, OdDbEntity.getCPtr(pDbEntity), OdDgElement.getCPtr(owner));
    // Checked immediately, so the error is raised at the call that produced it.
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
