/*
 * Wraps one native dumper object in a managed class and forwards each call to
 * ExDgnDumper_GlobalsPINVOKE with the stored handle. The native pointer is kept here, while an
 * upcast copy goes to OdDgElementDumperPE, so both levels address the same object. After every
 * forwarded call, a pending native error is checked and rethrown. Dispose deletes the native
 * object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Db;
using QUALENIX.Ge.TG_Db;
using QUALENIX.Gs.TG_Db;
using QUALENIX.Dgn.TG_Db;
namespace QUALENIX.Dgn.ExDgnDumper {

    /// <summary>
    /// The managed wrapper class for <see cref="ExDgnDumper.OdDgTagDefinitionSetTableDumperPE"/>
    /// </summary>
    public class OdDgTagDefinitionSetTableDumperPE : OdDgElementDumperPE {
        private HandleRef swigCPtr;
        object locker = new object();

        /// <summary>
        /// The base receives the pointer converted by the upcast call, and this class keeps the
        /// unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgTagDefinitionSetTableDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgTagDefinitionSetTableDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a zero handle, so the native side gets a null pointer rather than
        /// the call failing in managed code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTagDefinitionSetTableDumperPE obj) {
            return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete, so a repeated Dispose cannot
                        // free the same native object twice.
                        swigCMemOwn = false;
                        ExDgnDumper_GlobalsPINVOKE.delete_OdDgTagDefinitionSetTableDumperPE(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Each overload maps to its own native entry point and wraps the returned pointer through
        /// Helpers.GetRXObject.
        /// </summary>
        public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning, bool skipDeleted) {
            OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgTagDefinitionSetTableDumperPE_createIterator__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
            // Native failures are recorded rather than thrown across the boundary; this rethrows
            // one and drops the wrapped result.
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning) {
            OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgTagDefinitionSetTableDumperPE_createIterator__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning), true, true);
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdDgElementIterator createIterator(OdDgElement pElm) {
            OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgTagDefinitionSetTableDumperPE_createIterator__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm)), true, true);
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    protected static new string getRealClassName(IntPtr ptr) {
      string ret = ExDgnDumper_GlobalsPINVOKE.OdDgTagDefinitionSetTableDumperPE_getRealClassName(ptr);
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

} // namespace QUALENIX.Dgn.ExDgnDumper
