/*
 * Wraps the native import handler for label-line dimension elements. The class keeps its own
 * pointer and passes an upcast pointer to the base wrapper, and its subImportElement override
 * sends an element together with its owning block table record to the native import routine.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

public class TD_DGN_IMPORT_OdDgnLabelLineDimensionImportPE : TD_DGN_IMPORT_OdDgnImportPE {
  /// <summary>
  /// Pointer typed for this derived class, kept next to the upcast pointer that the base class
  /// holds.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The native pointer is converted to the base type for the base constructor but stored
  /// unconverted here, because derived native calls need the original pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnLabelLineDimensionImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnLabelLineDimensionImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnLabelLineDimensionImportPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Uses the derived delete call when owned and clears the inherited ownership flag before the
  /// base class runs its own disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnLabelLineDimensionImportPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null element or owner is passed as a zero pointer; any native failure is rethrown after the
  /// call returns.
  /// </summary>
  public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement e, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord owner) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnLabelLineDimensionImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(e), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(owner));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
} // namespace QUALENIX.Exchange.TD_DgnImport
