/*
 * Holds a native export object behind a managed class. subExportElement forwards an entity and an
 * owner element to this class's native routine. Dispose deletes the native object only when the
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Dgn.TG_Db;

namespace QUALENIX.Exchange.TD_DgnExport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_EXPORT_OdDbRadialDimensionExportPE : TD_DGN_EXPORT_OdDgnExportPE {
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// The base gets the upcast pointer, and swigCPtr keeps the original for this class's own native
  /// calls. HandleRef keeps the wrapper alive while those calls run.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_OdDbRadialDimensionExportPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDbRadialDimensionExportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_EXPORT_OdDbRadialDimensionExportPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so a repeated Dispose cannot free the native object twice.
          swigCMemOwn = false;
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDbRadialDimensionExportPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void subExportElement(OdDbEntity pDbEntity, OdDgElement owner) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDbRadialDimensionExportPE_subExportElement(swigCPtr, OdDbEntity.getCPtr(pDbEntity), OdDgElement.getCPtr(owner));
    // A failure recorded by native code during the call is rethrown here as a managed exception.
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
