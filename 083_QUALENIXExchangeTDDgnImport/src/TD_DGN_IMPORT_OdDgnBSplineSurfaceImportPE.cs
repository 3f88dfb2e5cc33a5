/*
 * Lets managed code run the native B-spline surface import step on one DGN element, writing into a
 * given block table record. Construction records the native pointer, and subImportElement passes
 * it with the arguments' native handles to the PINVOKE layer. Dispose deletes the native object
 * once, and only if this wrapper owns it.
 */
namespace QUALENIX.Exchange.TD_DgnImport {
    using System;
    using System.Runtime.InteropServices;

    public class TD_DGN_IMPORT_OdDgnBSplineSurfaceImportPE : TD_DGN_IMPORT_OdDgnImportPE {
        private HandleRef swigCPtr;
        private object locker = new object();

        /// <summary>
        /// The pointer handed to the base constructor goes through the upcast call first, while
        /// swigCPtr keeps the pointer as received, so each level calls native code with the pointer
        /// it expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public TD_DGN_IMPORT_OdDgnBSplineSurfaceImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnBSplineSurfaceImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnBSplineSurfaceImportPE obj) {
            // A null wrapper yields a zero handle instead of an exception.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnBSplineSurfaceImportPE(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

    public override void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnBSplineSurfaceImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(arg1));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
