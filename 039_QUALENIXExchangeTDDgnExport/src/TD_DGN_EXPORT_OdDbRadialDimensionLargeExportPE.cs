/*
 * Managed wrapper that either owns or borrows a native export object, depending on the
 * constructor's cMemoryOwn flag. subExportElement passes an entity and its owner element to the
 * native routine for this class.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Dgn.TG_Db;

namespace QUALENIX.Exchange.TD_DgnExport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_EXPORT_OdDbRadialDimensionLargeExportPE : TD_DGN_EXPORT_OdDgnExportPE {
  private HandleRef swigCPtr;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_OdDbRadialDimensionLargeExportPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDbRadialDimensionLargeExportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing wrapper reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_EXPORT_OdDbRadialDimensionLargeExportPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // Only a live handle is released. After the first Dispose the handle is zero, and later
      // calls skip straight to the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDbRadialDimensionLargeExportPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void subExportElement(OdDbEntity pDbEntity, OdDgElement owner) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDbRadialDimensionLargeExportPE_subExportElement(swigCPtr, OdDbEntity.getCPtr(pDbEntity), OdDgElement.getCPtr(owner));
    // Checked right after the call, so a native failure surfaces at the export that caused it.
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
