/*
 * Wraps a native table-cell symbology object behind a managed handle. Each getter and setter
 * passes the stored pointer to a matching entry point in TG_Db_GlobalsPINVOKE, then checks the
 * pending-exception slot and rethrows any error the native side recorded before it returns.
 * Ownership is tracked in swigCMemOwn. Dispose, or the finalizer if Dispose never ran, deletes the
 * native object only when this wrapper owns it, then zeroes the pointer so any later disposal does
 * nothing. The parameterless constructor creates a new native object and owns it, while the
 * pointer constructor wraps an existing one with whatever ownership the caller states.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgTableCellSymbology : IDisposable {
        /// <summary>
        /// Native object address. Wrapping it in a HandleRef whose wrapper is this object keeps
        /// this object reachable for the length of each native call, so the finalizer cannot free
        /// the native object while a call is still using it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for deleting the native object. Dispose clears it
        /// before the delete call, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTableCellSymbology(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTableCellSymbology obj) {
            // A null wrapper maps to a zero handle, so native code receives a null pointer instead
            // of the managed side throwing NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The finalizer path passes false. It runs only when Dispose was never called, because
        /// Dispose suppresses finalization.
        /// </summary>
        ~OdDgTableCellSymbology() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            // Holding the lock means two Dispose calls cannot both see a non-zero handle with the
            // ownership flag still set, so the native delete cannot run twice.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgTableCellSymbology(swigCPtr);
                    }
                    // The pointer is zeroed even when it was not owned, so after disposal every
                    // method passes a zero handle rather than the address of an object this
                    // wrapper no longer tracks.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }
        
        public OdDgTableCellSymbology() : this(TG_Db_GlobalsPINVOKE.new_OdDgTableCellSymbology(), true) {
            // Native code cannot throw across the call boundary, so it records an error instead.
            // The error is checked immediately after the call and thrown here as a managed
            // exception, and every method in this class repeats this check.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public uint getColorIndex() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_getColorIndex(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setColorIndex(uint uColor) {
            TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_setColorIndex(swigCPtr, uColor);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public uint getLineStyle() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_getLineStyle(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setLineStyle(uint uLineStyle) {
            TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_setLineStyle(swigCPtr, uLineStyle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public uint getLineWeight() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_getLineWeight(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setLineWeight(uint uLineWeight) {
            TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_setLineWeight(swigCPtr, uLineWeight);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool getLineVisibility() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_getLineVisibility(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setLineVisibility(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_setLineVisibility(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Sends a table-level color, line style and line weight to the native object in one call.
        /// How these combine with the cell's own values is decided on the native side.
        /// </summary>
        public void updateTableSymbology(uint uTableColor, uint uLineStyle, uint uLineWeight) {
            TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_updateTableSymbology(swigCPtr, uTableColor, uLineStyle, uLineWeight);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The three use-table flags are separate booleans for color, line weight and line style.
        /// Each has its own getter and setter pair that forwards independently.
        /// </summary>
        public bool getUseTableColorFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_getUseTableColorFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setUseTableColorFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_setUseTableColorFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool getUseTableLineWeightFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_getUseTableLineWeightFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setUseTableLineWeightFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_setUseTableLineWeightFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool getUseTableLineStyleFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_getUseTableLineStyleFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setUseTableLineStyleFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgTableCellSymbology_setUseTableLineStyleFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
