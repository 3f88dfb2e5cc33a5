/*
 * Wraps a native import handler for raster frame elements so that .NET code can drive it. The
 * constructor stores the native pointer. subImportElement forwards each element and its target
 * block table record to native code. Dispose frees the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgRasterFrameImportPE : TD_DGN_IMPORT_OdDgnImportPE {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgRasterFrameImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgRasterFrameImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the upcast pointer, while this field keeps the original one, because the
    // two addresses may differ. HandleRef keeps this wrapper alive until each native call that
    // uses it returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgRasterFrameImportPE obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared first, so a second
        // Dispose cannot delete it twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgRasterFrameImportPE(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgRasterFrameImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(arg1));
    // An error raised on the native side is recorded as pending rather than thrown across the
    // boundary, so it is rethrown here once the call returns.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
