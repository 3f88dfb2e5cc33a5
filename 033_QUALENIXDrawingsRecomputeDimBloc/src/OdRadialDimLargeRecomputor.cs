/*
 * Wraps a native radial dimension recomputor behind a managed handle and lets managed subclasses
 * override its virtual steps. Managed calls go to native entry points in
 * RecomputeDimBlock_GlobalsPINVOKE, picking one of two entries per method by whether the runtime
 * type overrides that method, and then rethrow any exception the native side left pending. Native
 * calls come back through up to twelve delegates that SwigDirectorConnect registers from the
 * protected constructor. Each callback turns raw pointers into managed wrappers, calls the virtual
 * method and reports failures to native code. The pointer in swigCPtr is shared by every call, and
 * Dispose sets it to zero.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Extends OdDimRecomputor. Create instances through a subclass that calls the protected
    /// parameterless constructor, because that is the only path that connects the native callbacks.
    /// </summary>
    public class OdRadialDimLargeRecomputor : OdDimRecomputor {
        /// <summary>
        /// Native pointer for this object as this class sees it. It may differ from the pointer the
        /// base constructor received from the upcast, and Dispose sets it to IntPtr.Zero.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public new static HandleRef getCPtr(OdRadialDimLargeRecomputor obj) {
            // A null wrapper maps to a zero handle, so native entry points receive a null object
            // instead of the caller getting a NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Each numbered delegate type gives the native signature of one callback, and the same
        /// index is used for the matching swigDelegate field, swigMethodTypes array and
        /// SwigDirectorMethod handler. Index 0 is queryX and index 11 is
        /// formatDimStrWithLimsAndTols.
        /// </summary>
        public delegate IntPtr SwigDelegateOdRadialDimLargeRecomputor_0(IntPtr pClass);
        public delegate IntPtr SwigDelegateOdRadialDimLargeRecomputor_1();
        public delegate void SwigDelegateOdRadialDimLargeRecomputor_2(IntPtr pSource);
        public delegate void SwigDelegateOdRadialDimLargeRecomputor_3(IntPtr pDimension, IntPtr ctx);
        public delegate void SwigDelegateOdRadialDimLargeRecomputor_4(IntPtr pDimension, IntPtr ctx);
        public delegate void SwigDelegateOdRadialDimLargeRecomputor_5(IntPtr dimBlkEntities, IntPtr pDimVars);
        public delegate void SwigDelegateOdRadialDimLargeRecomputor_6(IntPtr pDimVars);
        public delegate void SwigDelegateOdRadialDimLargeRecomputor_7(IntPtr pDimVars);
        public delegate void SwigDelegateOdRadialDimLargeRecomputor_8(IntPtr formattedMeasurement, IntPtr pDimVars);
        /// <summary>
        /// The byte result carries the value returned by getDimTypeFlag back to native code.
        /// </summary>
        public delegate byte SwigDelegateOdRadialDimLargeRecomputor_9();
        public delegate void SwigDelegateOdRadialDimLargeRecomputor_10(IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac);
        /// <summary>
        /// The dimpost string is marshalled as a null-terminated UTF-16 pointer, matching the
        /// LPWStr the native side passes.
        /// </summary>
        public delegate void SwigDelegateOdRadialDimLargeRecomputor_11(IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [MarshalAs(UnmanagedType.LPWStr)]string dimpost, bool bPrimaryUnits, bool dimAlt);

        /// <summary>
        /// These fields keep the callback delegates referenced for as long as this object lives, so
        /// the garbage collector cannot reclaim a delegate whose function pointer native code still
        /// holds. A field stays null when the matching method is not overridden.
        /// </summary>
        private SwigDelegateOdRadialDimLargeRecomputor_0 swigDelegate0;
        private SwigDelegateOdRadialDimLargeRecomputor_1 swigDelegate1;
        private SwigDelegateOdRadialDimLargeRecomputor_2 swigDelegate2;
        private SwigDelegateOdRadialDimLargeRecomputor_3 swigDelegate3;
        private SwigDelegateOdRadialDimLargeRecomputor_4 swigDelegate4;
        private SwigDelegateOdRadialDimLargeRecomputor_5 swigDelegate5;
        private SwigDelegateOdRadialDimLargeRecomputor_6 swigDelegate6;
        private SwigDelegateOdRadialDimLargeRecomputor_7 swigDelegate7;
        private SwigDelegateOdRadialDimLargeRecomputor_8 swigDelegate8;
        private SwigDelegateOdRadialDimLargeRecomputor_9 swigDelegate9;
        private SwigDelegateOdRadialDimLargeRecomputor_10 swigDelegate10;
        private SwigDelegateOdRadialDimLargeRecomputor_11 swigDelegate11;

        /// <summary>
        /// Parameter type lists that SwigDerivedClassHasMethod uses to pick the exact overload by
        /// reflection. The order and types must match each method's managed signature, or the
        /// lookup will not find it.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
        private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
        private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
        private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
        /// <summary>
        /// MakeByRefType stands for the ref string parameter of formatMeasurement. A plain
        /// typeof(string) would not match the method's signature.
        /// </summary>
        private static Type[] swigMethodTypes8 = new Type[] { typeof(string).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
        private static Type[] swigMethodTypes9 = new Type[] {  };
        private static Type[] swigMethodTypes10 = new Type[] { typeof(string).MakeByRefType(), typeof(double), typeof(short), typeof(short), typeof(double), typeof(short), typeof(char), typeof(short), typeof(bool), typeof(bool), typeof(double) };
        /// <summary>
        /// Matches all nineteen parameters of formatDimStrWithLimsAndTols, with only the first one
        /// passed by reference.
        /// </summary>
        private static Type[] swigMethodTypes11 = new Type[] { typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(double), typeof(short), typeof(double), typeof(double), typeof(short), typeof(double), typeof(short), typeof(double), typeof(char), typeof(short), typeof(double), typeof(short), typeof(short), typeof(string), typeof(bool), typeof(bool) };
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdRadialDimLargeRecomputor(IntPtr cPtr, bool cMemoryOwn)
          : base(RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_SWIGUpcast(cPtr), cMemoryOwn) {
          // Stores the original pointer, not the upcast one, because this class's own native entry
          // points expect it.
          swigCPtr = new HandleRef(this, cPtr);
        }

        protected override void Dispose(bool disposing) {
            // Locking makes concurrent Dispose calls on one instance run one at a time, so the
            // ownership check and the delete cannot interleave.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // The native object is deleted only when this wrapper owns it. A wrapper built
                    // with cMemoryOwn false only clears its handle.
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete, so a second Dispose call cannot
                        // delete the same native object again.
                        swigCMemOwn = false;
                        RecomputeDimBlock_GlobalsPINVOKE.delete_OdRadialDimLargeRecomputor(swigCPtr);
                    }
                    // Zeroing the handle makes any later Dispose skip this block, and later native
                    // calls from this wrapper pass a null pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs whether or not a native object was deleted here, so the base class can
                // release its own handle.
                base.Dispose(disposing);
            }
        }

        public override void getDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
            // When the runtime type declares its own getDimParams, the SwigExplicit entry is
            // called. When it does not, the plain entry is called. In both cases the argument
            // wrappers are reduced to their native handles.
            if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
              RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_getDimParamsSwigExplicitOdRadialDimLargeRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
            else
              RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_getDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
            // Native code records an exception instead of throwing across the boundary, and this
            // line rethrows it in managed code after the call returns.
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void setDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
            if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
              RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_setDimParamsSwigExplicitOdRadialDimLargeRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
            else
              RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_setDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void buildDimension(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray dimBlkEntities, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
            // The entity array is passed as a raw IntPtr taken from its HandleRef, while the style
            // record is passed as a HandleRef. Each native entry is declared to take those forms.
            if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5))
              RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_buildDimensionSwigExplicitOdRadialDimLargeRecomputor(swigCPtr, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities)).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
            else
              RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_buildDimension(swigCPtr, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities)).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void preprocessDimPoints(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
            if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6))
              RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_preprocessDimPointsSwigExplicitOdRadialDimLargeRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
            else
              RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_preprocessDimPoints(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void updateMeasurement(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
            if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7))
              RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_updateMeasurementSwigExplicitOdRadialDimLargeRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
            else
              RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_updateMeasurement(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a new native object owned by this wrapper (cMemoryOwn true), then finishes setup
        /// in the body. Setup runs only when this class or a subclass is constructed through this
        /// constructor.
        /// </summary>
        protected OdRadialDimLargeRecomputor() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdRadialDimLargeRecomputor(), true) {
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Connects the callbacks after the pending-exception check, so they are never
            // registered for a native object whose construction failed.
            SwigDirectorConnect();
// Passes this instance to DelegateHolder.OnHoldSwigDirectorDelegates, then gets the memory manager
// and calls its GetCurrentTransaction without using the result.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdRadialDimLargeRecomputor>(this);QUALENIX.Kernel.TD_RootIntegrated.MemoryManager m = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();m.GetCurrentTransaction();
        }

        protected override byte getDimTypeFlag() {
            // Uses the same two-entry choice as the other overrides. The byte is returned only
            // after the pending-exception check, so a native failure surfaces as an exception and
            // not as a flag value.
            byte ret = SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9) ? RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_getDimTypeFlagSwigExplicitOdRadialDimLargeRecomputor(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_getDimTypeFlag(swigCPtr);
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        protected override void formatDimStrWithLimsAndTols(ref string formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, string dimpost, bool bPrimaryUnits, bool dimAlt) {
            // Copies the managed text into unmanaged UTF-16 memory and keeps the starting address,
            // so that any change the native call makes to the pointer can be detected afterwards.
            IntPtr formattedStringPtr = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedString); System.IntPtr formattedStringOrig = formattedStringPtr;
            try {
            // The native call receives the pointer by reference and may replace it with a pointer
            // to new text.
            if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11))
              RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_formatDimStrWithLimsAndTolsSwigExplicitOdRadialDimLargeRecomputor(swigCPtr, ref formattedStringPtr, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
            else
              RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_formatDimStrWithLimsAndTols(swigCPtr, ref formattedStringPtr, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
            if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                // This compares addresses, not text. The managed string is replaced only when the
                // native side put a different pointer in formattedStringPtr. If it kept the same
                // buffer, formattedString keeps its old value.
                if (formattedStringPtr != formattedStringOrig) formattedString = System.Runtime.InteropServices.Marshal.PtrToStringUni(formattedStringPtr);
            }
        }

        private void SwigDirectorConnect() {
            // Each check sets a delegate only for methods the runtime type overrides. For example,
            // a subclass that overrides buildDimension alone gets swigDelegate5 set, and the other
            // eleven stay null.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdRadialDimLargeRecomputor_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdRadialDimLargeRecomputor_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdRadialDimLargeRecomputor_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdRadialDimLargeRecomputor_3(SwigDirectorMethodgetDimParams);
            if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdRadialDimLargeRecomputor_4(SwigDirectorMethodsetDimParams);
            if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdRadialDimLargeRecomputor_5(SwigDirectorMethodbuildDimension);
            if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdRadialDimLargeRecomputor_6(SwigDirectorMethodpreprocessDimPoints);
            if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdRadialDimLargeRecomputor_7(SwigDirectorMethodupdateMeasurement);
            // formatMeasurement and formatDimStr have no managed override in this class. They are
            // still connected when a subclass declares them with the matching signature.
            if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdRadialDimLargeRecomputor_8(SwigDirectorMethodformatMeasurement);
            if (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdRadialDimLargeRecomputor_9(SwigDirectorMethodgetDimTypeFlag);
            if (SwigDerivedClassHasMethod("formatDimStr", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdRadialDimLargeRecomputor_10(SwigDirectorMethodformatDimStr);
            if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdRadialDimLargeRecomputor_11(SwigDirectorMethodformatDimStrWithLimsAndTols);

            // Hands every delegate, including the null ones, to the native object in index order.
            // The order must match the native connect function's parameters.
            RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimLargeRecomputor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Looks up the method on the runtime type, including non-public instance methods, by
            // exact parameter types, so a protected override such as getDimTypeFlag is found as
            // well.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // IsSubclassOf is false for the class itself and for its bases. For a plain
            // OdRadialDimLargeRecomputor the result is false. For a subclass Foo that overrides
            // buildDimension, DeclaringType is Foo and the result is true. For a queryX declared
            // only in a base class, the result is false.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRadialDimLargeRecomputor));
            return hasDerivedMethod;
        }

        private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
            // Wraps the incoming class pointer, calls the overridden queryX and returns the native
            // handle of the result, or a zero pointer when the result is null.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
            // Returns the native handle of the class object that the managed isA override reports.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            try {
                // The native pointer is wrapped through Helpers.GetRXObject before the managed
                // override sees it, so the override works only with managed wrappers.
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
// Managed exceptions cannot cross back into native code, so OdEdEmptyInput, OdEdOtherInput and
// OdError are each handed to throw_native_OdError. The catch clauses are tried in the order
// written.
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (Exception e) {
// Any other exception is reduced to its ToString text and reported to native code as a string
// exception, so its type is not kept.
RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private void SwigDirectorMethodgetDimParams(IntPtr pDimension, IntPtr ctx) {
            try {
                // Both pointers are wrapped in the order given before the managed getDimParams
                // override runs.
                getDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension>(pDimension, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(ctx, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (Exception e) {
RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private void SwigDirectorMethodsetDimParams(IntPtr pDimension, IntPtr ctx) {
            try {
                // Same conversion and exception translation as the getDimParams callback, but
                // calls the setDimParams override.
                setDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension>(pDimension, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(ctx, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (Exception e) {
RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private void SwigDirectorMethodbuildDimension(IntPtr dimBlkEntities, IntPtr pDimVars) {
            try {
                // The entity array pointer is wrapped in a new OdDbEntityPtrArray built with the
                // ownership flag set to true, while the style record goes through GetRXObject.
                buildDimension(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray(dimBlkEntities, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (Exception e) {
RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private void SwigDirectorMethodpreprocessDimPoints(IntPtr pDimVars) {
            try {
                // Gives the managed preprocessDimPoints override a wrapped style record and
                // translates its exceptions the same way as the other callbacks.
                preprocessDimPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (Exception e) {
RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private void SwigDirectorMethodupdateMeasurement(IntPtr pDimVars) {
            try {
                // Gives the managed updateMeasurement override a wrapped style record, with the
                // same exception handling.
                updateMeasurement(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (Exception e) {
RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private void SwigDirectorMethodformatMeasurement(IntPtr formattedMeasurement, IntPtr pDimVars) {
            IntPtr formattedMeasurementPtr;
            IntPtr refCPtr;
            // director_UnpackData splits the incoming block into a pointer to the current text and
            // a reference pointer used later for write-back. The text is copied into a managed
            // string and also kept as the original.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedMeasurement, out formattedMeasurementPtr, out refCPtr); System.String formattedMeasurementString = System.Runtime.InteropServices.Marshal.PtrToStringUni(formattedMeasurementPtr);System.String formattedMeasurementOrig = formattedMeasurementString;
            try {
                // The override may assign new text to formattedMeasurementString through the ref
                // parameter.
                formatMeasurement(ref formattedMeasurementString, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
      // The early return still runs the finally block, so the write-back and the freeing happen on
      // success as well as after a translated exception.
      return;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (Exception e) {
// In the finally that follows, string != compares content. If "12.50" comes back as "12.50",
// nothing is written back. If it comes back as "R12.50", that text is copied to temporary
// unmanaged memory, passed to director_callUpdateFunction with the reference pointer, and freed.
// director_freeData always releases the unpacked block.
RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
            }
finally { if (formattedMeasurementString != formattedMeasurementOrig) { IntPtr formattedMeasurementPtrLocal = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedMeasurementString); QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(refCPtr, formattedMeasurementPtrLocal); System.Runtime.InteropServices.Marshal.FreeCoTaskMem(formattedMeasurementPtrLocal); } QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedMeasurement);}
        }

        private byte SwigDirectorMethodgetDimTypeFlag() {
            // Unlike the other callbacks, this call has no exception translation around it.
            return getDimTypeFlag();
        }

        private void SwigDirectorMethodformatDimStr(IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac) {
            IntPtr formattedStringPtr;
            IntPtr refCPtr;
            // Unpacks the text and reference pointers and keeps the original text for comparison,
            // in the same way as the formatMeasurement callback.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out formattedStringPtr, out refCPtr); System.String formattedStringString = System.Runtime.InteropServices.Marshal.PtrToStringUni(formattedStringPtr);System.String formattedStringOrig = formattedStringString;
            try {
                // Every formatting parameter is passed through unchanged, and only the text is
                // round-tripped through the ref parameter.
                formatDimStr(ref formattedStringString, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimtfac);
      return;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (Exception e) {
// As with formatMeasurement, the finally writes the text back only when its content changed, and
// always frees the unpacked block.
RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
            }
finally { if (formattedStringString != formattedStringOrig) { IntPtr formattedStringPtrLocal = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedStringString); QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(refCPtr, formattedStringPtrLocal); System.Runtime.InteropServices.Marshal.FreeCoTaskMem(formattedStringPtrLocal); } QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);}
        }

        private void SwigDirectorMethodformatDimStrWithLimsAndTols(IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [MarshalAs(UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt) {
            IntPtr formattedStringPtr;
            IntPtr refCPtr;
            // Same unpack step, used here for the string that limits and tolerances are formatted
            // into.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out formattedStringPtr, out refCPtr); System.String formattedStringString = System.Runtime.InteropServices.Marshal.PtrToStringUni(formattedStringPtr);System.String formattedStringOrig = formattedStringString;
            try {
                // Calls the virtual method, so a subclass override runs. Without one, the managed
                // base version above forwards to the native implementation.
                formatDimStrWithLimsAndTols(ref formattedStringString, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
      return;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
RecomputeDimBlock_Globals.throw_native_OdError(e);
            } catch (Exception e) {
// The finally writes the changed text back through the reference pointer only when its content
// differs from the original, then always releases the block passed in by native code.
RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
            }
finally { if (formattedStringString != formattedStringOrig) { IntPtr formattedStringPtrLocal = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedStringString); QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(refCPtr, formattedStringPtrLocal); System.Runtime.InteropServices.Marshal.FreeCoTaskMem(formattedStringPtrLocal); } QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);}
        }
    }
}
