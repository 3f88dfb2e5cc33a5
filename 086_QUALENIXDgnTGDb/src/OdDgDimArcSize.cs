/*
 * Wraps a native dimension object so .NET code can read and change it. Every method calls an entry
 * point on TG_Db_GlobalsPINVOKE with the native pointer held in swigCPtr, then checks
 * SWIGPendingException and rethrows any error the native call recorded before a result is
 * returned. The constructor gives the base class an upcast pointer and keeps the derived pointer
 * here, so both layers refer to the same native object until Dispose releases it. Boolean flags,
 * terminators and prefix/suffix symbols are exposed as get/set pairs, and enum values cross the
 * boundary as int.
 */
namespace QUALENIX.Dgn.TG_Db {
    using global::System;
    using global::System.Runtime.InteropServices;

    public class OdDgDimArcSize : OdDgDimension {
        /// <summary>
        /// Native pointer for this derived type, wrapped in HandleRef so this wrapper stays
        /// reachable until each P/Invoke call returns; Dispose resets it to IntPtr.Zero.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimArcSize(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimArcSize_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimArcSize obj) {
          // A null wrapper maps to a zero handle, so a native call receives a null pointer instead
          // of the managed side throwing NullReferenceException.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            // Locking on the instance keeps two threads from both passing the handle check and
            // deleting the native object twice.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // Ownership is cleared before the delete, so even if the native delete
                        // throws, a later Dispose will not try to free the object again.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgDimArcSize(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the memory, so any
                    // call after disposal passes IntPtr.Zero rather than a stale address.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Base disposal runs last and inside the same lock, after the derived pointer has
                // already been released.
                base.Dispose(disposing);
            }
        }

        public override OdDgElement_ElementTypes getElementType() {
                int ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_getElementType(swigCPtr); 
                // Any error the native call stored is thrown here, so a caller never receives a
                // value from a failed call.
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                // The int is cast without a range check; a number with no named member, for
                // example 999, still becomes an OdDgElement_ElementTypes value.
                return (OdDgElement_ElementTypes)ret;
        }

        public override byte getElementSubType() {
                byte ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_getElementSubType(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        /// <summary>
        /// The result is wrapped by GetRXObject; cast and createObject pass true as the second
        /// argument where desc, isA and queryX pass false.
        /// </summary>
        public static OdDgDimArcSize cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
                OdDgDimArcSize ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimArcSize>(TG_Db_GlobalsPINVOKE.OdDgDimArcSize_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        /// <summary>
        /// Static, so the class descriptor can be fetched without any instance or native pointer.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
                QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimArcSize_desc(),false, true); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
                QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimArcSize_isA(swigCPtr), false, true); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
                // protocolClass goes through OdRxClass.getCPtr, so a null argument reaches native
                // code as a zero pointer.
                QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimArcSize_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        /// <summary>
        /// Static factory: the native side allocates the object and no pointer is supplied by the
        /// caller.
        /// </summary>
        public static OdDgDimArcSize createObject() {
                OdDgDimArcSize ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimArcSize>(TG_Db_GlobalsPINVOKE.OdDgDimArcSize_createObject(), true, true); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public override OdDgDimension_ToolType dimensionType() {
                int ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_dimensionType(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (OdDgDimension_ToolType)ret;
        }

        public virtual bool getStackExtLinesFlag() {
                // Nothing is cached on the managed side; each getter reads the current value from
                // the native object.
                bool ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_getStackExtLinesFlag(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public virtual void setStackExtLinesFlag(bool val) {
                // Setters return nothing, so the pending-exception check is the only way a failed
                // write becomes visible.
                TG_Db_GlobalsPINVOKE.OdDgDimArcSize_setStackExtLinesFlag(swigCPtr, val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool getLeftExtLinesPresentFlag() {
                bool ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_getLeftExtLinesPresentFlag(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public virtual void setLeftExtLinesPresentFlag(bool val) {
                TG_Db_GlobalsPINVOKE.OdDgDimArcSize_setLeftExtLinesPresentFlag(swigCPtr, val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool getRightExtLinesPresentFlag() {
                bool ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_getRightExtLinesPresentFlag(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public virtual void setRightExtLinesPresentFlag(bool val) {
                TG_Db_GlobalsPINVOKE.OdDgDimArcSize_setRightExtLinesPresentFlag(swigCPtr, val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool getArcSymbolFlag() {
                bool ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_getArcSymbolFlag(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public virtual void setArcSymbolFlag(bool val) {
                TG_Db_GlobalsPINVOKE.OdDgDimArcSize_setArcSymbolFlag(swigCPtr, val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool getChordAlignFlag() {
                bool ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_getChordAlignFlag(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
        }

        public virtual void setChordAlignFlag(bool val) {
                TG_Db_GlobalsPINVOKE.OdDgDimArcSize_setChordAlignFlag(swigCPtr, val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual OdDgDimTool_TerminatorType getLeftTerminator() {
                int ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_getLeftTerminator(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (OdDgDimTool_TerminatorType)ret;
        }

        public virtual void setLeftTerminator(OdDgDimTool_TerminatorType val) {
                // The enum is passed as its int value with no validation, so an undefined value
                // such as (OdDgDimTool_TerminatorType)999 reaches native code unchanged.
                TG_Db_GlobalsPINVOKE.OdDgDimArcSize_setLeftTerminator(swigCPtr, (int)val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual OdDgDimTool_TerminatorType getRightTerminator() {
                int ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_getRightTerminator(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (OdDgDimTool_TerminatorType)ret;
        }

        public virtual void setRightTerminator(OdDgDimTool_TerminatorType val) {
                TG_Db_GlobalsPINVOKE.OdDgDimArcSize_setRightTerminator(swigCPtr, (int)val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual OdDgDimTool_CustomSymbol getPrefix() {
                // Same unchecked int-to-enum conversion as the terminator getters; an unnamed
                // value is returned as-is.
                int ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_getPrefix(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (OdDgDimTool_CustomSymbol)ret;
        }

        public virtual void setPrefix(OdDgDimTool_CustomSymbol val) {
                TG_Db_GlobalsPINVOKE.OdDgDimArcSize_setPrefix(swigCPtr, (int)val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual OdDgDimTool_CustomSymbol getSuffix() {
                int ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_getSuffix(swigCPtr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (OdDgDimTool_CustomSymbol)ret;
        }

        public virtual void setSuffix(OdDgDimTool_CustomSymbol val) {
                TG_Db_GlobalsPINVOKE.OdDgDimArcSize_setSuffix(swigCPtr, (int)val);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// Static and taking a raw IntPtr instead of swigCPtr, so it can query a native object without
    /// an OdDgDimArcSize instance.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
                string ret = TG_Db_GlobalsPINVOKE.OdDgDimArcSize_getRealClassName(ptr); 
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
    }

    }
}
