/*
 * Exposes a native import handler for 2D raster header elements to .NET. subImportElement passes
 * the element and the destination block table record handles to native code, and any native error
 * is rethrown afterwards. The constructor and Dispose manage one native pointer, which is deleted
 * only when this wrapper owns it.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgRasterHeader2dImportPE : TD_DGN_IMPORT_OdDgnImportPE {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgRasterHeader2dImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgRasterHeader2dImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class stores the upcast pointer and this class keeps the original one. The
    // HandleRef stops the garbage collector from reclaiming this wrapper during a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgRasterHeader2dImportPE obj) {
    // Passing null yields a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete call stops a repeated or concurrent Dispose,
        // serialized by the lock, from freeing the same native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgRasterHeader2dImportPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is always given its chance to release its own handle, even when this handle
      // was already zero.
      base.Dispose(disposing);
    }
  }

  public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgRasterHeader2dImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(arg1));
    // Native failures are held as pending and surface as a managed exception only at this check.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
