/*
 * Forwards DumpData from a managed wrapper to its native dumper object, using swigCPtr as the
 * receiver and translating the two arguments to native handles. Disposal releases the native
 * object at most once and only when owned, leaving a zero handle that later calls see.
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
    /// The managed wrapper class for <see cref="ExDgnDumper.OdDgText2dDumperPE"/>
    /// </summary>
    public class OdDgText2dDumperPE : OdDgGraphicsElementDumperPE {
        private HandleRef swigCPtr;
        object locker = new object();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgText2dDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgText2dDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives callers the native pointer for a wrapper; a null argument maps to IntPtr.Zero
        /// rather than throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgText2dDumperPE obj) {
            return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ExDgnDumper_GlobalsPINVOKE.delete_OdDgText2dDumperPE(swigCPtr);
                    }
                    // The handle is reset even when this wrapper did not own the object, so a
                    // disposed wrapper no longer hands out the old address.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public override void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
            ExDgnDumper_GlobalsPINVOKE.OdDgText2dDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
            // The pending exception check must follow the native call directly, since the error is
            // only recorded there, not thrown.
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

    protected static new string getRealClassName(IntPtr ptr) {
      string ret = ExDgnDumper_GlobalsPINVOKE.OdDgText2dDumperPE_getRealClassName(ptr);
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

} // namespace QUALENIX.Dgn.ExDgnDumper
