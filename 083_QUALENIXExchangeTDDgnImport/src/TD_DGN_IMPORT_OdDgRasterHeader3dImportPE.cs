/*
 * Exposes a native import handler for 3D raster header elements to .NET. The single import call
 * forwards the element and the owning block table record as native handles, then rethrows any
 * error the native side left pending. Dispose deletes the native object only if this wrapper owns
 * it, and it resets the handle so that later calls do nothing here.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgRasterHeader3dImportPE : TD_DGN_IMPORT_OdDgnImportPE {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgRasterHeader3dImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgRasterHeader3dImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class keeps the upcast pointer, and this field holds the original one, which may be
    // at a different address. HandleRef keeps this wrapper reachable during native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgRasterHeader3dImportPE obj) {
    // A null wrapper becomes a zero handle, so a null reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deletion, so a second Dispose cannot free the object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgRasterHeader3dImportPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgRasterHeader3dImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(arg1));
    // Any exception recorded by native code during the call is rethrown here as a managed
    // exception.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
