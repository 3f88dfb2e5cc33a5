/*
 * Wraps a native recompute engine object, derived from OdAngularRecomputorEngine, so managed code
 * can read and write its fields and run its layout steps. Each member forwards to a native entry
 * point through the handle held in swigCPtr. After the call it checks for a pending native
 * exception and rethrows it in managed code. The calcTextExtents and calcInspectionExtents
 * overloads pass MText handles by reference. Afterwards they rebind the caller's arguments only
 * when the native side cleared or replaced a handle. Dispose deletes the native object only if
 * this wrapper owns it, and then hands off to the base class.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.RecomputeDimBlock
{
    public class OdArcLenRecomputorEngine : OdAngularRecomputorEngine
    {
        /// <summary>
        /// Native pointer of this object as this type; reset to a zero handle on Dispose, after
        /// which getCPtr returns that zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

        /// <summary>
        /// Adopts an existing native object. The base wrapper receives the pointer converted by the
        /// upcast call, while this class keeps the unconverted pointer. cMemoryOwn decides whether
        /// Dispose deletes the native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdArcLenRecomputorEngine(IntPtr cPtr, bool cMemoryOwn)
            : base(RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdArcLenRecomputorEngine obj)
        {
            // A null wrapper maps to a zero handle rather than throwing, so a missing engine
            // reaches native code as a zero pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                // A zero handle means this wrapper was already disposed, so repeated Dispose calls
                // skip the native delete.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The ownership flag is cleared before the delete, so the native object is
                        // deleted at most once even if Dispose runs again.
                        swigCMemOwn = false;
                        RecomputeDimBlock_GlobalsPINVOKE.delete_OdArcLenRecomputorEngine(swigCPtr);
                    }
                    // The handle is zeroed even when the native object is not owned, so this
                    // wrapper stops referring to it either way.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base wrapper is disposed afterwards, still inside the lock, whether or not
                // this object owned the native memory.
                base.Dispose(disposing);
            }
        }

        public ushort m_arcSym
        {
            get
            {
                // Reads the native field on every access; no value is cached on the managed side.
                ushort ret = RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_m_arcSym_get(swigCPtr);
                // Native errors are recorded as pending rather than thrown across the boundary, so
                // every call checks and rethrows after returning.
                if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_m_arcSym_set(swigCPtr, value);
                if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public OdGeCircArc2d m_arcInText
        {
            get
            {
                IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_m_arcInText_get(swigCPtr);
                // A zero native pointer gives null; otherwise a new wrapper is created on each
                // read with its ownership flag set to false.
                OdGeCircArc2d ret = (cPtr == IntPtr.Zero) ? null : new OdGeCircArc2d(cPtr, false);
                if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_m_arcInText_set(swigCPtr, OdGeCircArc2d.getCPtr(value));
                if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Creates a new native engine and owns it, so Dispose deletes it. A pending exception from
        /// construction is rethrown only after the wrapper has been built.
        /// </summary>
        public OdArcLenRecomputorEngine()
            : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdArcLenRecomputorEngine(), true)
        {
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void calcExtLinePoints()
        {
            RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_calcExtLinePoints(swigCPtr);
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void calcDimExtLineDir()
        {
            RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_calcDimExtLineDir(swigCPtr);
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void adjustTextByHor(double dimexe)
        {
            RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_adjustTextByHor(swigCPtr, dimexe);
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The force flag goes to a separate native overload; the overload below omits it.
        /// </summary>
        public virtual void calcTextExtents(ref OdDbMText pMText, bool force)
        {
            // A null MText is sent as a zero pointer. The starting pointer is kept so the finally
            // block can tell whether the native call changed it.
            IntPtr mTextPtr = pMText == null ? IntPtr.Zero : OdDbMText.getCPtr(pMText).Handle;
            IntPtr originalMTextPtr = mTextPtr;
            try
            {
                RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_calcTextExtents__SWIG_0(swigCPtr, ref mTextPtr, force);
                if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                // Runs even if the native call throws. A zero pointer afterwards sets the argument
                // to null, a different pointer wraps the new native object, and an unchanged
                // pointer leaves the caller's wrapper as it was. Example: passing null and getting
                // back a nonzero pointer gives the caller a new OdDbMText.
                if (mTextPtr == IntPtr.Zero)
                    pMText = null;
                else if (mTextPtr != originalMTextPtr)
                    pMText = Helpers.GetRXObject<OdDbMText>(mTextPtr, true, true);
            }
        }

        public override void calcTextExtents(ref OdDbMText pMText)
        {
            // Same handle round trip as the overload above, without the force flag.
            IntPtr mTextPtr = pMText == null ? IntPtr.Zero : OdDbMText.getCPtr(pMText).Handle;
            IntPtr originalMTextPtr = mTextPtr;
            try
            {
                RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_calcTextExtents__SWIG_1(swigCPtr, ref mTextPtr);
                if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                if (mTextPtr == IntPtr.Zero)
                    pMText = null;
                else if (mTextPtr != originalMTextPtr)
                    pMText = Helpers.GetRXObject<OdDbMText>(mTextPtr, true, true);
            }
        }

        public override void calcInspectionExtents(ref OdDbMText pLabel, ref OdDbMText pRate, bool bForce)
        {
            // Label and rate are tracked independently; either may be null on entry, and the
            // native call may replace or clear either one.
            IntPtr labelPtr = pLabel == null ? IntPtr.Zero : OdDbMText.getCPtr(pLabel).Handle;
            IntPtr originalLabelPtr = labelPtr;
            IntPtr ratePtr = pRate == null ? IntPtr.Zero : OdDbMText.getCPtr(pRate).Handle;
            IntPtr originalRatePtr = ratePtr;
            try
            {
                RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_calcInspectionExtents__SWIG_0(swigCPtr, ref labelPtr, ref ratePtr, bForce);
                if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                if (labelPtr == IntPtr.Zero)
                    pLabel = null;
                else if (labelPtr != originalLabelPtr)
                    pLabel = Helpers.GetRXObject<OdDbMText>(labelPtr, true, true);
                // Checked separately from the label, so replacing one argument leaves the other
                // wrapper untouched.
                if (ratePtr == IntPtr.Zero)
                    pRate = null;
                else if (ratePtr != originalRatePtr)
                    pRate = Helpers.GetRXObject<OdDbMText>(ratePtr, true, true);
            }
        }

        public override void calcInspectionExtents(ref OdDbMText pLabel, ref OdDbMText pRate)
        {
            // Same two-handle round trip as the overload above, without bForce.
            IntPtr labelPtr = pLabel == null ? IntPtr.Zero : OdDbMText.getCPtr(pLabel).Handle;
            IntPtr originalLabelPtr = labelPtr;
            IntPtr ratePtr = pRate == null ? IntPtr.Zero : OdDbMText.getCPtr(pRate).Handle;
            IntPtr originalRatePtr = ratePtr;
            try
            {
                RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_calcInspectionExtents__SWIG_1(swigCPtr, ref labelPtr, ref ratePtr);
                if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                if (labelPtr == IntPtr.Zero)
                    pLabel = null;
                else if (labelPtr != originalLabelPtr)
                    pLabel = Helpers.GetRXObject<OdDbMText>(labelPtr, true, true);
                if (ratePtr == IntPtr.Zero)
                    pRate = null;
                else if (ratePtr != originalRatePtr)
                    pRate = Helpers.GetRXObject<OdDbMText>(ratePtr, true, true);
            }
        }

        public override void addGapToTextExtents(bool addArcSym)
        {
            // addArcSym is passed to its own native overload; the parameterless overload below
            // uses a different native entry point.
            RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_addGapToTextExtents__SWIG_0(swigCPtr, addArcSym);
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void addGapToTextExtents()
        {
            RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_addGapToTextExtents__SWIG_1(swigCPtr);
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override double measurement()
        {
            // The result is computed natively and returned only after the pending-exception check
            // passes.
            double ret = RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_measurement(swigCPtr);
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isUserDefTextInside()
        {
            bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_isUserDefTextInside(swigCPtr);
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void checkArrowsPlace()
        {
            RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_checkArrowsPlace(swigCPtr);
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void applyArcParam()
        {
            RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_applyArcParam(swigCPtr);
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void fitArcParam(OdDbMText pMText)
        {
            // pMText is passed by value as its native handle. Unlike calcTextExtents, the caller's
            // wrapper is never replaced here.
            RecomputeDimBlock_GlobalsPINVOKE.OdArcLenRecomputorEngine_fitArcParam(swigCPtr, OdDbMText.getCPtr(pMText));
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
