/*
 * Wraps a native extrusion-options object behind a managed class, reaching it only through the
 * P/Invoke entry points in OdBrepModeler_GlobalsPINVOKE. Each setter passes its value to native
 * code and wraps the returned native pointer in a new non-owning OdMdExtrusionOptions, so calls
 * can be chained. Getters pass back values read from the native side. After every native call, any
 * exception the native layer left pending is rethrown as a managed exception. Only an instance
 * built with cMemoryOwn set to true, as the public parameterless constructor does, deletes its
 * native object in Dispose, and it does so at most once.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <b>C#: OdMdExtrusionOptions</b> class is Extrusion options
    public class OdMdExtrusionOptions : OdMdBodyGeneratorOptions
    {
        /// <summary>
        /// Object pointer
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer. The base class gets the pointer after
        /// OdMdExtrusionOptions_SWIGUpcast converts it to the base type's view, while this class
        /// keeps the original cPtr for its own calls. cMemoryOwn decides whether Dispose deletes
        /// the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdMdExtrusionOptions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Pairing the pointer with this wrapper in a HandleRef keeps the wrapper from being
            // garbage-collected while a native call that received the handle is still running.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives native calls a handle for any wrapper. A null wrapper becomes a zero handle
        /// instead of causing a NullReferenceException, so native code receives a null pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdMdExtrusionOptions obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Frees the native object if this wrapper owns it, then clears the pointer and hands off
        /// to the base class. The whole sequence runs under one lock, so two threads disposing at
        /// once cannot both reach the delete call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock(this)
            {
                // After the first Dispose the handle is zero, so a second call skips straight to
                // base.Dispose and never deletes the same native object twice.
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The ownership flag is cleared before the delete call, so no later path
                        // through this method tries the delete again.
                        swigCMemOwn = false;
                        OdBrepModeler_GlobalsPINVOKE.delete_OdMdExtrusionOptions(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object. A
                    // non-owning wrapper therefore just drops its reference and frees nothing.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Called inside the lock so the base class releases its own upcast handle in the
                // same serialized step.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native object and takes ownership of it, because true is passed as
        /// cMemoryOwn.
        /// </summary>
        public OdMdExtrusionOptions() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdExtrusionOptions(), true) {
            // Checked before the director is connected, so a failed native construction throws
            // before this instance is registered anywhere.
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Links the native object's director callbacks to this managed instance. It must run
            // after the constructor chain has set swigCPtr, because the call uses that handle.
            SwigDirectorConnect();
            // Hands this instance to DelegateHolder right after the director is connected.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        public OdMdExtrusionOptions setStartParam(double iStartParam) {
            // The returned wrapper is built with cMemoryOwn false, so disposing it never deletes
            // the native object. For example, in new
            // OdMdExtrusionOptions().setStartParam(0.0).setEndParam(1.0), only the first object
            // owns native memory and must be kept and disposed.
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setStartParam(swigCPtr, iStartParam), false);
            // Native errors are recorded rather than thrown across the native boundary. This check
            // turns any pending one into a managed exception before the result is returned.
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setEndParam(double iEndParam) {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setEndParam(swigCPtr, iEndParam), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d iDirection) {
            // The vector reaches native code only as its handle from OdGeVector3d.getCPtr.
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setDirection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(iDirection)), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setPath(OdArray_OdGeCurve3d__p_OdObjectsAllocator iPath) {
            // The curve array reaches native code as its handle, not as a managed copy.
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setPath(swigCPtr, OdArray_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(iPath)), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setTaperAngle(double iAngle) {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setTaperAngle(swigCPtr, iAngle), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setTolerance(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTol) {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setTolerance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTol)), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setIsSolid(bool ibIsSolid) {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setIsSolid__SWIG_0(swigCPtr, ibIsSolid), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Has no argument and calls a separate native entry point (__SWIG_1). What value it
        /// applies is decided entirely on the native side. The other parameterless setters below
        /// follow the same pattern.
        /// </summary>
        public OdMdExtrusionOptions setIsSolid() {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setIsSolid__SWIG_1(swigCPtr), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setInverseBody(bool ibInverseBody) {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setInverseBody__SWIG_0(swigCPtr, ibInverseBody), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setInverseBody() {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setInverseBody__SWIG_1(swigCPtr), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setCreateEdgeFullRotationPlane(bool ibCreateEdgeFullRotationPlane) {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setCreateEdgeFullRotationPlane__SWIG_0(swigCPtr, ibCreateEdgeFullRotationPlane), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setCreateEdgeFullRotationPlane() {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setCreateEdgeFullRotationPlane__SWIG_1(swigCPtr), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setUseRevolvedSurface(bool ibUseRevolvedSurface) {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setUseRevolvedSurface__SWIG_0(swigCPtr, ibUseRevolvedSurface), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setUseRevolvedSurface() {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setUseRevolvedSurface__SWIG_1(swigCPtr), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setUseRuledSurface(bool ibUseRuledSurface) {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setUseRuledSurface__SWIG_0(swigCPtr, ibUseRuledSurface), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setUseRuledSurface() {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setUseRuledSurface__SWIG_1(swigCPtr), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setSplitFullRotation(bool ibSplitFullRotation) {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setSplitFullRotation__SWIG_0(swigCPtr, ibSplitFullRotation), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setSplitFullRotation() {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setSplitFullRotation__SWIG_1(swigCPtr), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setUseBimConstants(bool ibUseBimConstants) {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setUseBimConstants__SWIG_0(swigCPtr, ibUseBimConstants), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdMdExtrusionOptions setUseBimConstants() {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setUseBimConstants__SWIG_1(swigCPtr), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes no arguments. Like the other setters, it returns a non-owning wrapper for
        /// chaining.
        /// </summary>
        public OdMdExtrusionOptions setBimMode() {
            OdMdExtrusionOptions ret = new OdMdExtrusionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_setBimMode(swigCPtr), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the value straight from the native object on each call. No managed copy is cached.
        /// </summary>
        public double getStartParam() {
            double ret = OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_getStartParam(swigCPtr);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getEndParam() {
            double ret = OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_getEndParam(swigCPtr);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills the caller-supplied oDirection through its handle instead of returning a new
        /// vector, so the caller must pass an existing OdGeVector3d. The bool result comes straight
        /// from the native call.
        /// </summary>
        public bool getDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d oDirection) {
            bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_getDirection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(oDirection));
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned array wrapper is built with cMemoryOwn false, so disposing it does not free
        /// the native array.
        /// </summary>
        public OdArray_OdGeCurve3d__p_OdObjectsAllocator getPath() {
            OdArray_OdGeCurve3d__p_OdObjectsAllocator ret = new OdArray_OdGeCurve3d__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_getPath(swigCPtr), false);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like the other getters, it reads through swigCPtr, so it must not be called after
        /// Dispose has zeroed the handle.
        /// </summary>
        public double getTaperAngle() {
            double ret = OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_getTaperAngle(swigCPtr);
            if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Called only from the public constructor, once swigCPtr is set, to register this instance
        /// with the native director.
        /// </summary>
        private void SwigDirectorConnect() {
        OdBrepModeler_GlobalsPINVOKE.OdMdExtrusionOptions_director_connect(swigCPtr);
        }

    }

}
