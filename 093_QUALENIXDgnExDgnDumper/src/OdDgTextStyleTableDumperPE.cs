/*
 * Wraps a native table dumper and forwards hasSubElements to it, returning the native answer
 * unchanged. The wrapper follows the same lifetime rules as its OdDgTableDumperPE base: the typed
 * pointer lives in swigCPtr, and Dispose frees the native object only if owned, under a lock on
 * this instance.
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
    /// The managed wrapper class for <see cref="ExDgnDumper.OdDgTextStyleTableDumperPE"/>
    /// </summary>
    public class OdDgTextStyleTableDumperPE : OdDgTableDumperPE {
        private HandleRef swigCPtr;
        object locker = new object();

        /// <summary>
        /// The base is given the upcast pointer so that its inherited calls reach the same native
        /// object through its own typed handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgTextStyleTableDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgTextStyleTableDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTextStyleTableDumperPE obj) {
            return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ExDgnDumper_GlobalsPINVOKE.delete_OdDgTextStyleTableDumperPE(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// A null pElm reaches the native side as a zero pointer, and the bool result is only
        /// returned if no native error is pending.
        /// </summary>
        public override bool hasSubElements(OdDgElement pElm) {
            bool ret = ExDgnDumper_GlobalsPINVOKE.OdDgTextStyleTableDumperPE_hasSubElements(swigCPtr, OdDgElement.getCPtr(pElm));
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /// <summary>
    /// Hides the base's static lookup with new and returns the class name the native side reports
    /// for ptr.
    /// </summary>
    protected static new string getRealClassName(IntPtr ptr) {
      string ret = ExDgnDumper_GlobalsPINVOKE.OdDgTextStyleTableDumperPE_getRealClassName(ptr);
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

} // namespace QUALENIX.Dgn.ExDgnDumper
