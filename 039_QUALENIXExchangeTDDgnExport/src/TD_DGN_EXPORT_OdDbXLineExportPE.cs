/*
 * Wraps a native export object behind a managed handle. The constructor keeps the raw pointer and
 * passes an upcast pointer to the base. Dispose releases the native object at most once, and
 * subExportElement forwards an entity and its owning element to native code.
 */
namespace QUALENIX.Exchange.TD_DgnExport {
/** \details
    This template class is a specialization for objects of the class ExportPE.
*/
public class TD_DGN_EXPORT_OdDbXLineExportPE : TD_DGN_EXPORT_OdDgnExportPE {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_OdDbXLineExportPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDbXLineExportPE_SWIGUpcast(cPtr), cMemoryOwn)
   {
    // Keeps the original pointer rather than the upcast one given to the base, so this type's own
    // native calls and its delete use this address.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TD_DGN_EXPORT_OdDbXLineExportPE obj) {
    // A null wrapper maps to a zero handle, so passing null hands native code a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose cannot free the
          // same native object twice.
          swigCMemOwn = false;
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDbXLineExportPE(this.swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block, whether or not this
        // wrapper owned the object.
        this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void subExportElement(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pDbEntity, global::QUALENIX.Dgn.TG_Db.OdDgElement owner) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDbXLineExportPE_subExportElement(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pDbEntity), global::QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(owner));
    // Errors recorded on the native side during the call are rethrown here as managed exceptions.
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
