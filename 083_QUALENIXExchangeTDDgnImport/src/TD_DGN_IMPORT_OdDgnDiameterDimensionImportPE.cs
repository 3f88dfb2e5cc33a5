/*
 * Bridges managed callers to the native diameter-dimension importer. A caller passes a DGN element
 * and an owner block table record to subImportElement, which forwards their native pointers
 * together with this object's own. Errors caught on the native side are stored as pending and
 * rethrown here, and native lifetime follows cMemoryOwn through Dispose.
 */
namespace QUALENIX.Exchange.TD_DgnImport {
    using System;
    using System.Runtime.InteropServices;

    public class TD_DGN_IMPORT_OdDgnDiameterDimensionImportPE : TD_DGN_IMPORT_OdDgnImportPE {
        private HandleRef swigCPtr;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public TD_DGN_IMPORT_OdDgnDiameterDimensionImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnDiameterDimensionImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Other wrappers call this to get the native pointer for a call. Passing null gives
        /// IntPtr.Zero instead of throwing, so native code receives a null pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnDiameterDimensionImportPE obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnDiameterDimensionImportPE(swigCPtr);
                  }
                  // Zeroed even for a non-owning wrapper, so later getCPtr calls return a zero
                  // handle.
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

    public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement e, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord owner) {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnDiameterDimensionImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(e), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(owner));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
