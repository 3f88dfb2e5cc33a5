/*
 * Wraps a native dumper object and forwards both element iteration and data dumping to it. Each of
 * the three createIterator overloads calls a separate native entry point and converts the returned
 * pointer into an OdDgElementIterator with Helpers.GetRXObject. DumpData passes the object and
 * dumper as native handles. Every forwarded call checks for a recorded native error and rethrows
 * it before returning, and Dispose deletes the native object once when owned.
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
    /// The managed wrapper class for <see cref="ExDgnDumper.OdDgTextNode2dDumperPE"/>
    /// </summary>
    public class OdDgTextNode2dDumperPE : OdDgGraphicsElementDumperPE {
        private HandleRef swigCPtr;
        object locker = new object();

        /// <summary>
        /// The upcast call converts the pointer for the OdDgGraphicsElementDumperPE base, while
        /// swigCPtr keeps the original for this class's own entry points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgTextNode2dDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgTextNode2dDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTextNode2dDumperPE obj) {
            return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // This line is only reached when this wrapper owns the native object, and
                        // the flag is already false, so the delete cannot repeat.
                        ExDgnDumper_GlobalsPINVOKE.delete_OdDgTextNode2dDumperPE(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Passes pElm, atBeginning and skipDeleted unchanged to the native variant that takes all
        /// three; a null pElm becomes a zero handle.
        /// </summary>
        public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning, bool skipDeleted) {
            OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgTextNode2dDumperPE_createIterator__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The shorter overloads call separate native variants, so any default for the omitted
        /// flags is applied on the native side, not here.
        /// </summary>
        public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning) {
            OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgTextNode2dDumperPE_createIterator__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning), true, true);
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdDgElementIterator createIterator(OdDgElement pElm) {
            OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgTextNode2dDumperPE_createIterator__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm)), true, true);
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns nothing; a native failure is reported only by the exception thrown after the
        /// call.
        /// </summary>
        public override void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
            ExDgnDumper_GlobalsPINVOKE.OdDgTextNode2dDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

    protected static new string getRealClassName(IntPtr ptr) {
      string ret = ExDgnDumper_GlobalsPINVOKE.OdDgTextNode2dDumperPE_getRealClassName(ptr);
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

} // namespace QUALENIX.Dgn.ExDgnDumper
