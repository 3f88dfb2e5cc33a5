/*
 * Wraps a native area-light import object so managed code can give it a DGN element and a block
 * table record to import into. The constructor stores the raw pointer, and subImportElement
 * forwards that pointer and both arguments' native pointers through the PINVOKE class. Dispose
 * releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Exchange.TD_DgnImport {
    using System;
    using System.Runtime.InteropServices;

    public class TD_DGN_IMPORT_OdDgnAreaLightImportPE : TD_DGN_IMPORT_OdDgnImportPE {
        /// <summary>
        /// Raw pointer for this type's own native calls. The base class receives the upcast pointer
        /// separately, and this one becomes zero after Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public TD_DGN_IMPORT_OdDgnAreaLightImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnAreaLightImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnAreaLightImportPE obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    // Ownership is cleared before the delete call, so a repeated Dispose cannot
                    // free the native object twice.
                    swigCMemOwn = false;
                    TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnAreaLightImportPE(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

    public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnAreaLightImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(arg1));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
