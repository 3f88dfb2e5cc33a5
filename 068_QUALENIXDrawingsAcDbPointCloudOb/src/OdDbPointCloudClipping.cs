/*
 * Wraps a native point-cloud clipping object through a HandleRef. It exposes the clip's shape, its
 * Z range and inversion flag, and reading and writing through DWG and DXF filers. The shape can be
 * set as a 3D box from two points, a 2D rectangle from two points, or a 2D boundary from a point
 * array. type() reports the clip type and vertices() returns the 2D points. Every call forwards
 * the stored pointer to AcDbPointCloudObj_GlobalsPINVOKE and rethrows any pending
 * SWIGPendingException. Release follows the same rule as the other wrappers: Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;

    public class OdDbPointCloudClipping : IDisposable {
    /// <summary>
    /// Native pointer used by every method; it is zero once Dispose has run.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only for wrappers that must delete the native object themselves, such as one built by
    /// the default constructor.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();
    
    /// <summary>
    /// Adopts an existing pointer; nothing is copied, and cMemoryOwn decides whether disposal
    /// deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbPointCloudClipping(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbPointCloudClipping obj) {
      // Null maps to a zero handle, so methods that take another clipping pass a null pointer
      // instead of throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

        ~OdDbPointCloudClipping() {
            // Finalizer fallback for wrappers that were never disposed; it releases exactly as
            // Dispose does.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // With the native object already released, the finalizer has no work left to do.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock (this)
            {
                // The zero-handle check makes double disposal harmless.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is dropped before the delete call, so this wrapper can never
                        // issue a second delete.
                        swigCMemOwn = false;
                        AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudClipping(swigCPtr);
                    }
                    // Cleared even for non-owning wrappers, so they stop referring to native
                    // memory they never controlled.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The new native clipping is owned by this wrapper and deleted when it is disposed.
        /// </summary>
        public OdDbPointCloudClipping() : this(AcDbPointCloudObj_GlobalsPINVOKE.new_OdDbPointCloudClipping(), true) {
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsEqual(OdDbPointCloudClipping arg0) {
            // Equality is decided by the native call on the two pointers, not by comparing the
            // wrappers; a null argument goes over as a zero handle.
            bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_IsEqual(swigCPtr, OdDbPointCloudClipping.getCPtr(arg0));
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isValid() {
            bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_isValid(swigCPtr);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public short length() {
            // The native length is returned as a short, exactly as received.
            short ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_length(swigCPtr);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both corner points are passed by handle; this method neither orders nor validates them.
        /// </summary>
        public void setBox(OdGePoint3d arg0, OdGePoint3d arg1) {
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_setBox(swigCPtr, OdGePoint3d.getCPtr(arg0), OdGePoint3d.getCPtr(arg1));
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setRectangle(OdGePoint2d arg0, OdGePoint2d arg1) {
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_setRectangle(swigCPtr, OdGePoint2d.getCPtr(arg0), OdGePoint2d.getCPtr(arg1));
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setBoundary(OdGePoint2dArray arg0) {
            // Unlike the other methods, this passes the array's raw IntPtr (the Handle of its
            // HandleRef) rather than the HandleRef itself.
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_setBoundary(swigCPtr, OdGePoint2dArray.getCPtr(arg0).Handle);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public OdResult dwgInFields(OdDbDwgFiler pFiler) {
            // Reading returns an OdResult status; a failure code is handed back, not thrown.
            OdResult ret = (OdResult)AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void dwgOutFields(OdDbDwgFiler pFiler) {
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public OdResult dxfInFields(OdDbDxfFiler pFiler) {
            OdResult ret = (OdResult)AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void dxfOutFields(OdDbDxfFiler pFiler, out int ind1, out int ind2, out int ind3) {
            // The three int out values are filled by the native call and passed straight through
            // to the caller.
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), out ind1, out ind2, out ind3);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public OdDbPointCloudClipping_ClipType type() {
            // The native integer is cast to OdDbPointCloudClipping_ClipType without a range check.
            OdDbPointCloudClipping_ClipType ret = (OdDbPointCloudClipping_ClipType)AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_type(swigCPtr);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setZMax(double arg0) {
            // Each Z limit is set separately, and nothing here checks that zMin stays below zMax.
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_setZMax(swigCPtr, arg0);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setZMin(double arg0) {
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_setZMin(swigCPtr, arg0);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public double zMax() {
            double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_zMax(swigCPtr);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double zMin() {
            double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_zMin(swigCPtr);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setInverted(bool arg0) {
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_setInverted(swigCPtr, arg0);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool isInverted() {
            bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_isInverted(swigCPtr);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdGePoint2dArray vertices() {
            // The array wrapper is built with ownership false, so disposing it never frees the
            // native array.
            OdGePoint2dArray ret = new OdGePoint2dArray(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudClipping_vertices(swigCPtr), false);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
