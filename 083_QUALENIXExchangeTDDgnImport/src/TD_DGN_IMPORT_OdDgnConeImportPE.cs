/*
 * Exposes the native cone importer to managed code through a HandleRef to the native object.
 * subImportElement passes the wrapper's pointer, the element and the destination block table
 * record to the PINVOKE layer, then rethrows any pending native error. Dispose zeroes the handle
 * and deletes the native object when this wrapper owns it.
 */
namespace QUALENIX.Exchange.TD_DgnImport {
    using System;
    using System.Runtime.InteropServices;

    public class TD_DGN_IMPORT_OdDgnConeImportPE : TD_DGN_IMPORT_OdDgnImportPE {
        private HandleRef swigCPtr;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public TD_DGN_IMPORT_OdDgnConeImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnConeImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnConeImportPE obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under a lock on the wrapper. The handle is reset to zero whether or not this
        /// wrapper owned the object, and the base Dispose runs after this level's cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                  // A non-owning wrapper only forgets the pointer, and the native object stays
                  // alive for its owner.
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnConeImportPE(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

    public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnConeImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(arg1));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
