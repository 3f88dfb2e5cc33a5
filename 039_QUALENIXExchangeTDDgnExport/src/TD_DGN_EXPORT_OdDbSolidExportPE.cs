/*
 * Keeps a native export object's pointer and forwards subExportElement to it with the entity and
 * owner as raw handles. Errors raised natively are rethrown after the call. Dispose releases the
 * native object only when owned.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Dgn.TG_Db;

namespace QUALENIX.Exchange.TD_DgnExport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_EXPORT_OdDbSolidExportPE : TD_DGN_EXPORT_OdDgnExportPE {
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// Stores the raw pointer for this class's calls, while the base keeps the upcast pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_OdDbSolidExportPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDbSolidExportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_EXPORT_OdDbSolidExportPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDbSolidExportPE(swigCPtr);
        }
        // Cleared whether or not the object was owned, so this wrapper holds no pointer after
        // Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void subExportElement(OdDbEntity pDbEntity, OdDgElement owner) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDbSolidExportPE_subExportElement(swigCPtr, OdDbEntity.getCPtr(pDbEntity), OdDgElement.getCPtr(owner));
    // Without this check a native failure would pass silently and the export would appear to
    // succeed.
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
