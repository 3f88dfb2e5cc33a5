/*
 * Wraps a native center-mark dimension importer. subImportElement hands the element e and its
 * target owner record to native code, then turns any error recorded during that call into a
 * managed exception. The wrapper either owns its native object or only refers to it, as set by
 * cMemoryOwn, and Dispose frees the object only in the first case.
 */
namespace QUALENIX.Exchange.TD_DgnImport {
    using System;
    using System.Runtime.InteropServices;

    public class TD_DGN_IMPORT_OdDgnCenterMarkDimensionImportPE : TD_DGN_IMPORT_OdDgnImportPE {
        private HandleRef swigCPtr;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public TD_DGN_IMPORT_OdDgnCenterMarkDimensionImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnCenterMarkDimensionImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
            // HandleRef ties the pointer to this wrapper, so the garbage collector cannot finalize
            // the wrapper while a native call is using the pointer.
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnCenterMarkDimensionImportPE obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnCenterMarkDimensionImportPE(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

    public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement e, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord owner) {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnCenterMarkDimensionImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(e), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(owner));
      // Checked right after the native call, so an error raised there surfaces here and not at
      // some later call.
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
