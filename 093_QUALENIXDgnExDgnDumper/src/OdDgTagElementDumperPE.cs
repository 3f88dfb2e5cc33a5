/*
 * Binds a managed object to a native dumper whose only forwarded operation here is DumpData, which
 * passes the native pointers of both arguments. Construction splits the pointer between this class
 * and the OdDgGraphicsElementDumperPE base. Dispose resets the handle to zero after an optional
 * delete.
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
    /// The managed wrapper class for <see cref="ExDgnDumper.OdDgTagElementDumperPE"/>
    /// </summary>
    public class OdDgTagElementDumperPE : OdDgGraphicsElementDumperPE {
        private HandleRef swigCPtr;
        object locker = new object();

        /// <summary>
        /// swigCPtr is wrapped in a HandleRef naming this object, which keeps the wrapper from
        /// being collected while a native call uses the pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgTagElementDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgTagElementDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTagElementDumperPE obj) {
            return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        protected override void Dispose(bool disposing) {
            lock (this) {
                // A zero handle means the object was already released, so only the base Dispose
                // runs.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ExDgnDumper_GlobalsPINVOKE.delete_OdDgTagElementDumperPE(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Null arguments become zero handles through getCPtr, and any error raised natively
        /// surfaces as an exception right after the call.
        /// </summary>
        public override void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
            ExDgnDumper_GlobalsPINVOKE.OdDgTagElementDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

    protected static new string getRealClassName(IntPtr ptr) {
      string ret = ExDgnDumper_GlobalsPINVOKE.OdDgTagElementDumperPE_getRealClassName(ptr);
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

} // namespace QUALENIX.Dgn.ExDgnDumper
