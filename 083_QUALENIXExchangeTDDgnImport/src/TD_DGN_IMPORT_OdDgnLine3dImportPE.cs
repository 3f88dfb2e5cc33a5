/*
 * Wraps the native import handler for 3D line elements. It uses the same two-pointer layout as its
 * siblings (derived pointer here, upcast pointer in the base) and the same dispose order of
 * derived delete, zeroed handle, then base disposal. subImportElement hands an element and its
 * owner to native code.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

public class TD_DGN_IMPORT_OdDgnLine3dImportPE : TD_DGN_IMPORT_OdDgnImportPE {
  /// <summary>
  /// Derived-type native pointer, used for the delete and subImportElement calls.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives an upcast pointer converted from cPtr, while this field stores cPtr itself.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnLine3dImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnLine3dImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnLine3dImportPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived pointer is deleted only when owned; the shared ownership flag is cleared before
  /// base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnLine3dImportPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Null arguments become zero pointers; a pending native exception is thrown once the native call
  /// returns.
  /// </summary>
  public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnLine3dImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(arg1));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
} // namespace QUALENIX.Exchange.TD_DgnImport
