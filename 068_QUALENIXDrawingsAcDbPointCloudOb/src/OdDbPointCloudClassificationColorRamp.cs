/*
 * Wraps a native classification color ramp, held through a HandleRef, so C# code can read and
 * change its color count, per-index colors, per-index visibility and name. Each method passes the
 * stored pointer to AcDbPointCloudObj_GlobalsPINVOKE, then checks SWIGPendingException and throws
 * any exception still pending before returning. The ownership flag decides whether Dispose or the
 * finalizer deletes the native object. Wrappers built with the default or copy constructor own
 * their object, while the one returned by Assign does not.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDbPointCloudClassificationColorRamp : IDisposable {
    /// <summary>
    /// Native pointer for every call; Dispose sets it to zero, and later calls then pass a null
    /// pointer to the native side.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; when false, something else owns it and only
    /// the handle is dropped.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();
    
    /// <summary>
    /// Wraps an existing pointer without copying it; cMemoryOwn decides whether this wrapper will
    /// delete it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbPointCloudClassificationColorRamp(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbPointCloudClassificationColorRamp obj) {
      // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
      // NullReferenceException being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

        ~OdDbPointCloudClassificationColorRamp() {
            // The finalizer takes the same release path as Dispose; the body never reads the
            // disposing flag.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // After an explicit release the finalizer is no longer needed, and if it ran anyway
            // the zero-handle check would make it a no-op.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock (this)
            {
                // A zero handle means this wrapper is already released, so repeated Dispose calls
                // do nothing.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing ownership before the delete means no later call on this wrapper
                        // can delete the same object again.
                        swigCMemOwn = false;
                        AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudClassificationColorRamp(swigCPtr);
                    }
                    // Reset whether or not the object was owned, so the wrapper stops pointing at
                    // native memory.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Creates a new native ramp that this wrapper owns.
        /// </summary>
        public OdDbPointCloudClassificationColorRamp() : this(AcDbPointCloudObj_GlobalsPINVOKE.new_OdDbPointCloudClassificationColorRamp__SWIG_0(), true) {
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copy constructor; a null source is passed as a zero handle, and the new native copy is
        /// owned by this wrapper.
        /// </summary>
        public OdDbPointCloudClassificationColorRamp(OdDbPointCloudClassificationColorRamp source) : this(AcDbPointCloudObj_GlobalsPINVOKE.new_OdDbPointCloudClassificationColorRamp__SWIG_1(OdDbPointCloudClassificationColorRamp.getCPtr(source)), true) {
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public OdDbPointCloudClassificationColorRamp Assign(OdDbPointCloudClassificationColorRamp source) {
            // The returned wrapper is built with ownership false, so disposing it never deletes
            // the pointer the native assignment returns.
            OdDbPointCloudClassificationColorRamp ret = new OdDbPointCloudClassificationColorRamp(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClassificationColorRamp_Assign(swigCPtr, OdDbPointCloudClassificationColorRamp.getCPtr(source)), false);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int numColors() {
            int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClassificationColorRamp_numColors(swigCPtr);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdResult setNumColors(int count) {
            // The native status is cast to OdResult, and a failure code is returned rather than
            // thrown, so callers must check it.
            OdResult ret = (OdResult)AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClassificationColorRamp_setNumColors(swigCPtr, count);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdCmEntityColor color(int index) {
            // The color wrapper owns the native color it receives, so disposing it frees that
            // color.
            OdCmEntityColor ret = new OdCmEntityColor(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClassificationColorRamp_color(swigCPtr, index), true);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setColor(int index, OdCmEntityColor color) {
            // The index goes to the native call unchecked, and a null color is sent as a zero
            // handle.
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClassificationColorRamp_setColor(swigCPtr, index, OdCmEntityColor.getCPtr(color));
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool visibility(int index) {
            // As with the other index methods, this wrapper does no bounds check, so an index
            // outside numColors is left for the native side to handle.
            bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClassificationColorRamp_visibility(swigCPtr, index);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setVisibility(int index, bool visibility) {
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClassificationColorRamp_setVisibility(swigCPtr, index, visibility);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setFrom(OdDbPointCloudClassificationColorRamp source) {
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClassificationColorRamp_setFrom(swigCPtr, OdDbPointCloudClassificationColorRamp.getCPtr(source));
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public string name() {
            string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClassificationColorRamp_name(swigCPtr);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setName(string name) {
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClassificationColorRamp_setName(swigCPtr, name);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
