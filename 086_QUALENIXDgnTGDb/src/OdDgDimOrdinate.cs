/*
 * Wraps a native ordinate dimension element. Each call is forwarded to a TG_Db_GlobalsPINVOKE
 * entry point with the stored pointer, and any exception the native side left pending is then
 * rethrown. It exposes the element's type codes, four boolean flags, a datum value, and a way to
 * apply a dimension style chosen by number. This class registers no callbacks, so isA and queryX
 * always use the ordinary native entry points. Dispose deletes the native object only while this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    public class OdDgDimOrdinate : OdDgDimension {
        /// <summary>
        /// Pointer typed for this class; the base holds the upcast form of the same object. It is
        /// reset to zero on Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgDimOrdinate(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimOrdinate obj) {
            // A null wrapper becomes a zero handle for native calls, instead of the wrapper
            // raising a .NET exception.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            // Under the lock, a repeated or concurrent Dispose sees the cleared handle and deletes
            // nothing. The ownership flag is cleared before the delete, and the base is disposed
            // on every call.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgDimOrdinate(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public override OdDgElement_ElementTypes getElementType() {
            // The native result is an integer cast straight to OdDgElement_ElementTypes; a value
            // with no named member still casts without error.
            OdDgElement_ElementTypes ret = (OdDgElement_ElementTypes)TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_getElementType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override byte getElementSubType() {
            // The byte that native code returns is passed through unchanged.
            byte ret = TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_getElementSubType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OdDgDimOrdinate cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            // Wraps the pointer that native code returns for pObj as an OdDgDimOrdinate; a null
            // pObj reaches native code as a zero pointer through getCPtr.
            OdDgDimOrdinate ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOrdinate>(TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // Always calls the ordinary native isA, because this class has no managed override
            // detection.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OdDgDimOrdinate createObject() {
            OdDgDimOrdinate ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOrdinate>(TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdDgDimension_ToolType dimensionType() {
            // Cast from the native integer in the same way as getElementType, so unnamed values
            // pass through too.
            OdDgDimension_ToolType ret = (OdDgDimension_ToolType)TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_dimensionType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool getStackExtLinesFlag() {
            // Each flag getter and setter forwards the bool directly with no managed caching, so a
            // value read back always comes from the native object.
            bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_getStackExtLinesFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setStackExtLinesFlag(bool val) {
            TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_setStackExtLinesFlag(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool getArcSymbolFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_getArcSymbolFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setArcSymbolFlag(bool val) {
            TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_setArcSymbolFlag(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool getDecrementInReverseDirectionFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_getDecrementInReverseDirectionFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDecrementInReverseDirectionFlag(bool val) {
            TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_setDecrementInReverseDirectionFlag(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool getFreeLocationOfTxtFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_getFreeLocationOfTxtFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setFreeLocationOfTxtFlag(bool val) {
            TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_setFreeLocationOfTxtFlag(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual double getDatumValue() {
            // Read and written as a plain double, with no range check on the managed side.
            double ret = TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_getDatumValue(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDatumValue(double val) {
            TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_setDatumValue(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool applyDimensionStyle(uint uDimStyle) {
            // The style is identified by the uint passed in, and the bool returned is the native
            // call's result, passed through unchanged.
            bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_applyDimensionStyle(swigCPtr, uDimStyle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        protected static string getRealClassName(IntPtr ptr) {
            // Static and given a raw pointer, so it can name the native class of an object without
            // needing a wrapper instance.
            string ret = TG_Db_GlobalsPINVOKE.OdDgDimOrdinate_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
