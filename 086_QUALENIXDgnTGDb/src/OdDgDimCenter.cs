/*
 * Exposes a native dimension object to .NET through calls on TG_Db_GlobalsPINVOKE, passing
 * swigCPtr and rethrowing any error recorded in SWIGPendingException after each call.
 * Construction, pointer lookup, disposal, type queries and the static factory work the same way as
 * in the other dimension wrappers; what this class adds is four boolean flags, each read and
 * written by a separate get/set pair. The base class holds the upcast pointer and this class holds
 * the derived one, and Dispose clears this class's pointer before handing off to the base.
 */
namespace QUALENIX.Dgn.TG_Db {
    using global::System;
    using global::System.Runtime.InteropServices;

    public class OdDgDimCenter : OdDgDimension {
        /// <summary>
        /// Derived-type pointer; HandleRef keeps this wrapper reachable while a native call that
        /// uses it is running.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimCenter(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimCenter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimCenter obj) {
          // Returns a zero handle for null, so passing a null wrapper into a native call sends a
          // null pointer.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            // The lock makes the check, delete and reset one step for concurrent Dispose calls.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // Clearing ownership first means a second pass never calls
                        // delete_OdDgDimCenter on the same pointer.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgDimCenter(swigCPtr);
                    }
                    // Reset happens even for non-owning wrappers, so methods called after disposal
                    // pass IntPtr.Zero.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called inside the lock so the base releases its own pointer only after the
                // derived pointer is gone.
                base.Dispose(disposing);
            }
        }

        public override OdDgElement_ElementTypes getElementType() {
                int ret = TG_Db_GlobalsPINVOKE.OdDgDimCenter_getElementType(swigCPtr); 
                // Converts a native error recorded during the call into a managed exception before
                // the return value is used.
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                // No range check: an int without a named member still casts to an
                // OdDgElement_ElementTypes value.
                return (OdDgElement_ElementTypes)ret;
        }

        public override byte getElementSubType() {
                byte ret = TG_Db_GlobalsPINVOKE.OdDgDimCenter_getElementSubType(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        /// <summary>
        /// The native cast is given OdRxObject.getCPtr(pObj), so a null pObj arrives as a zero
        /// pointer.
        /// </summary>
        public static OdDgDimCenter cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
                OdDgDimCenter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimCenter>(TG_Db_GlobalsPINVOKE.OdDgDimCenter_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
                QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimCenter_desc(),false, true); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
                QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimCenter_isA(swigCPtr), false, true); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
                QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimCenter_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        /// <summary>
        /// Static factory that creates the native object itself; the caller supplies no pointer.
        /// </summary>
        public static OdDgDimCenter createObject() {
                OdDgDimCenter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimCenter>(TG_Db_GlobalsPINVOKE.OdDgDimCenter_createObject(), true, true); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        /// <summary>
        /// The int from native code is cast to OdDgDimension_ToolType unchecked, so an unnamed
        /// value is returned unchanged.
        /// </summary>
        public override OdDgDimension_ToolType dimensionType() {
                int ret = TG_Db_GlobalsPINVOKE.OdDgDimCenter_dimensionType(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (OdDgDimension_ToolType)ret;
        }

        /// <summary>
        /// Each getter reads the native flag on every call; no copy is kept in this wrapper.
        /// </summary>
        public virtual bool getCenterMarkLeftExtendFlag() {
                bool ret = TG_Db_GlobalsPINVOKE.OdDgDimCenter_getCenterMarkLeftExtendFlag(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public virtual void setCenterMarkLeftExtendFlag(bool val) {
                // A failed write shows up only as the exception thrown by the pending-exception
                // check below.
                TG_Db_GlobalsPINVOKE.OdDgDimCenter_setCenterMarkLeftExtendFlag(swigCPtr, val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool getCenterMarkRightExtendFlag() {
                bool ret = TG_Db_GlobalsPINVOKE.OdDgDimCenter_getCenterMarkRightExtendFlag(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public virtual void setCenterMarkRightExtendFlag(bool val) {
                TG_Db_GlobalsPINVOKE.OdDgDimCenter_setCenterMarkRightExtendFlag(swigCPtr, val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool getCenterMarkTopExtendFlag() {
                bool ret = TG_Db_GlobalsPINVOKE.OdDgDimCenter_getCenterMarkTopExtendFlag(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public virtual void setCenterMarkTopExtendFlag(bool val) {
                TG_Db_GlobalsPINVOKE.OdDgDimCenter_setCenterMarkTopExtendFlag(swigCPtr, val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool getCenterMarkBottomExtendFlag() {
                bool ret = TG_Db_GlobalsPINVOKE.OdDgDimCenter_getCenterMarkBottomExtendFlag(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public virtual void setCenterMarkBottomExtendFlag(bool val) {
                TG_Db_GlobalsPINVOKE.OdDgDimCenter_setCenterMarkBottomExtendFlag(swigCPtr, val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// Static with a raw IntPtr parameter, so it works on a native pointer without constructing an
    /// OdDgDimCenter wrapper.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
                string ret = TG_Db_GlobalsPINVOKE.OdDgDimCenter_getRealClassName(ptr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
    }

    }
}
