/*
 * Exposes a native dumper object as a managed OdDgGraphicsElementDumperPE subclass whose DumpData
 * call goes straight to the native implementation. The wrapper holds its own typed pointer next to
 * the base's upcast one, and disposal clears that pointer under a lock on this instance.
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
    /// The managed wrapper class for <see cref="ExDgnDumper.OdDgTerrainGraphicsDumperPE"/>
    /// </summary>
    public class OdDgTerrainGraphicsDumperPE : OdDgGraphicsElementDumperPE {
        private HandleRef swigCPtr;
        object locker = new object();

        /// <summary>
        /// With cMemoryOwn set to false, the native object stays alive after Dispose; only an
        /// owning wrapper deletes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgTerrainGraphicsDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgTerrainGraphicsDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTerrainGraphicsDumperPE obj) {
            return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Locking this serialises concurrent Dispose calls, and base.Dispose runs inside the lock
        /// whether or not a delete happened.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ExDgnDumper_GlobalsPINVOKE.delete_OdDgTerrainGraphicsDumperPE(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public override void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
            ExDgnDumper_GlobalsPINVOKE.OdDgTerrainGraphicsDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// Static and marked new, it hides the base lookup and asks the native side for the class name
    /// behind a raw pointer.
    /// </summary>
    protected static new string getRealClassName(IntPtr ptr) {
      string ret = ExDgnDumper_GlobalsPINVOKE.OdDgTerrainGraphicsDumperPE_getRealClassName(ptr);
            if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

} // namespace QUALENIX.Dgn.ExDgnDumper
