/*
 * Managed front for a native export object. subExportElement sends an entity and its owner element
 * through the stored pointer, and native errors come back as managed exceptions. Dispose frees the
 * object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Dgn.TG_Db;

namespace QUALENIX.Exchange.TD_DgnExport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_EXPORT_OdDbRegionExportPE : TD_DGN_EXPORT_OdDgnExportPE {
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// swigCPtr holds the pointer as given, while the base receives the upcast one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_OdDbRegionExportPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDbRegionExportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_EXPORT_OdDbRegionExportPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only after ownership was cleared, so an exception here cannot lead to a second
          // delete.
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDbRegionExportPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void subExportElement(OdDbEntity pDbEntity, OdDgElement owner) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDbRegionExportPE_subExportElement(swigCPtr, OdDbEntity.getCPtr(pDbEntity), OdDgElement.getCPtr(owner));
    // Retrieve returns the exception the native side stored during the call above.
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
