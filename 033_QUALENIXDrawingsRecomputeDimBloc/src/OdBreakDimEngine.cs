/*
 * Wraps a native break engine created from a break size, holding its pointer and a flag saying
 * whether this wrapper must delete it. setDimensionEnts and breakDimension pass entities, a matrix
 * and break data to the native engine. m_DimEnts and m_newDimEnts expose two of the engine's
 * entity arrays. Each call checks for a pending native exception and rethrows it. Both Dispose and
 * the finalizer delete the native object, only when it is owned and only once.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.RecomputeDimBlock
{
    public class OdBreakDimEngine : IDisposable
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; Dispose clears it before deleting
        /// so the delete happens at most once.
        /// </summary>
        protected bool swigCMemOwn;
        private object locker = new object();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdBreakDimEngine(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdBreakDimEngine obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path: frees an owned native object if Dispose was never called explicitly.
        /// </summary>
        ~OdBreakDimEngine()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization after an explicit Dispose stops the finalizer from running
            // Dispose(false) later.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                // A zero handle means the object is already disposed, so a second Dispose does
                // nothing.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        RecomputeDimBlock_GlobalsPINVOKE.delete_OdBreakDimEngine(swigCPtr);
                    }
                    // The handle is zeroed whether or not the memory was owned, so getCPtr then
                    // returns a zero handle.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The new native engine is owned by this wrapper, and a pending construction exception is
        /// rethrown after the wrapper exists.
        /// </summary>
        public OdBreakDimEngine(double breakSize)
            : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdBreakDimEngine(breakSize), true)
        {
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setDimensionEnts(OdDbEntityPtrArray ents, OdGeMatrix3d matr)
        {
            // The entity array goes to native code as a raw pointer and the matrix as a handle,
            // both taken from their wrappers.
            RecomputeDimBlock_GlobalsPINVOKE.OdBreakDimEngine_setDimensionEnts(swigCPtr, OdDbEntityPtrArray.getCPtr(ents).Handle, OdGeMatrix3d.getCPtr(matr));
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void breakDimension(OdDbBreakData brData)
        {
            RecomputeDimBlock_GlobalsPINVOKE.OdBreakDimEngine_breakDimension(swigCPtr, OdDbBreakData.getCPtr(brData));
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public OdDbEntityPtrArray m_DimEnts
        {
            get
            {
                // Each read builds a new array wrapper that does not own the native array it
                // points to.
                OdDbEntityPtrArray ret = new OdDbEntityPtrArray(RecomputeDimBlock_GlobalsPINVOKE.OdBreakDimEngine_m_DimEnts_get(swigCPtr), false);
                if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                // Assigning passes the array's native pointer to the native setter; the managed
                // wrapper itself is not stored here.
                RecomputeDimBlock_GlobalsPINVOKE.OdBreakDimEngine_m_DimEnts_set(swigCPtr, OdDbEntityPtrArray.getCPtr(value).Handle);
                if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public OdDbEntityPtrArray m_newDimEnts
        {
            get
            {
                // Like m_DimEnts, each read returns a fresh non-owning wrapper over the native
                // array.
                OdDbEntityPtrArray ret = new OdDbEntityPtrArray(RecomputeDimBlock_GlobalsPINVOKE.OdBreakDimEngine_m_newDimEnts_get(swigCPtr), false);
                if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                RecomputeDimBlock_GlobalsPINVOKE.OdBreakDimEngine_m_newDimEnts_set(swigCPtr, OdDbEntityPtrArray.getCPtr(value).Handle);
                if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }
}
