/*
 * Wraps a native two-line angular dimension recomputor so managed code can call it and can
 * subclass it, with each public operation forwarded through P/Invoke. Construction either adopts
 * an existing native pointer or creates a new native object, then registers callback delegates for
 * every virtual method a managed subclass overrides, so native calls on those methods reach the
 * managed override. The public overrides call an explicit base-class entry point when a subclass
 * overrides the method, and the normal virtual entry point otherwise; after each native call they
 * rethrow any exception the native side left pending. The private callback methods turn native
 * pointers into managed wrappers, run the managed method, and report managed exceptions back to
 * native code. The string-formatting callbacks also write changed text back through a native
 * update function. Dispose releases the native object at most once, under a lock.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {
    using System;
    
    /** Implementation of dimension object recomputing for 2 lines angular dimensions.*/
    public class Od2LineAngularDimRecomputor : Od3PointAngularDimRecomputor {
        /// <summary>
        /// Pointer to the native object typed as this class, as opposed to the upcast pointer the
        /// base class keeps. getCPtr returns it and Dispose zeroes it. HandleRef pairs the pointer
        /// with this wrapper, which keeps the wrapper reachable while a P/Invoke call that uses it
        /// is running.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
    
        /// <summary>
        /// Adopts an existing native object. The base class gets the pointer after the native side
        /// has upcast it to the base type, and this class keeps the original. cMemoryOwn decides
        /// whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Od2LineAngularDimRecomputor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        /// <summary>
        /// Returns a zero handle for a null wrapper, so callers can pass null straight to native
        /// functions without checking it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(Od2LineAngularDimRecomputor obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// The lock stops two threads from deleting the same native object. swigCMemOwn is cleared
        /// before the delete, and the handle is zeroed whether or not it was owned, so a second
        /// Dispose skips this block. base.Dispose still runs on every call to release the base
        /// class's own handle.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        RecomputeDimBlock_GlobalsPINVOKE.delete_Od2LineAngularDimRecomputor(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
    
      /// <summary>
      /// Creates a new native object and passes true so this wrapper owns it. The chained
      /// constructor has already set swigCPtr, which SwigDirectorConnect needs before it can
      /// register the callbacks.
      /// </summary>
      public Od2LineAngularDimRecomputor() : this(RecomputeDimBlock_GlobalsPINVOKE.new_Od2LineAngularDimRecomputor(), true) {
    // A failure during native construction is surfaced here, before any callback delegates are
    // connected to the object.
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Registers callbacks only after construction has succeeded, so native code can dispatch
        // overridden virtual methods back to this managed instance.
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        _memMgr.GetCurrentTransaction();
      }

      /// <summary>
      /// When the runtime type overrides getDimParams, a subclass reaching this method is calling
      /// base, so the explicit entry point runs the native implementation directly instead of
      /// dispatching virtually back into the override. With no override, the ordinary native call
      /// is used. Null arguments travel as zero handles through getCPtr.
      /// </summary>
      public override void getDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx)
      {
        if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3)) RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_getDimParamsSwigExplicitOd2LineAngularDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));    else RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_getDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    // Native code records errors instead of unwinding through managed frames, so each call checks
    // for a pending exception afterwards and throws it here.
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Same dispatch choice as getDimParams: the explicit native entry point when a subclass
      /// overrides setDimParams, the virtual one otherwise.
      /// </summary>
      public override void setDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx)
      {
        if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4)) RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_setDimParamsSwigExplicitOd2LineAngularDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));    else RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_setDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The entity array goes across as its raw pointer (.Handle) rather than as a HandleRef,
      /// unlike the dimstyle record. Dispatch is chosen the same way as in getDimParams.
      /// </summary>
      public override void buildDimension(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray dimBlkEntities, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars)
      {
        if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5)) RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_buildDimensionSwigExplicitOd2LineAngularDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));    else RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_buildDimension(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Uses the same explicit-or-virtual dispatch choice as the other overrides and passes only
      /// the dimstyle record.
      /// </summary>
      public override void updateMeasurement(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars)
      {
        if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7)) RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_updateMeasurementSwigExplicitOd2LineAngularDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));    else RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_updateMeasurement(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reads the flag byte from native code. The value is stored in ret first so the
      /// pending-exception check can run before it is returned.
      /// </summary>
      protected override byte getDimTypeFlag()
      {
        byte ret = SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9) ? RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_getDimTypeFlagSwigExplicitOd2LineAngularDimRecomputor(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_getDimTypeFlag(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static and takes a raw pointer, so no callback dispatch is involved. It returns the class
      /// name the native side reports for that pointer.
      /// </summary>
      protected static string getRealClassName(System.IntPtr ptr) {
        string ret = RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_getRealClassName(ptr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Wraps the pointer from the native factory with GetRXObject. The two true flags are
      /// interpreted by that helper.
      /// </summary>
      public static Od2LineAngularDimRecomputor createObject() {
        Od2LineAngularDimRecomputor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<Od2LineAngularDimRecomputor>(RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_createObject(), true, true);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

        // Delegate setters
        private void SwigDirectorConnect() {
            // For each of the twelve virtual methods, a delegate is created only if the runtime
            // type overrides that method, so a plain instance connects no managed callbacks. The
            // delegates are kept in fields, which keeps them reachable for as long as this wrapper
            // is, while native code may still call them.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOd2LineAngularDimRecomputor_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOd2LineAngularDimRecomputor_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOd2LineAngularDimRecomputor_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOd2LineAngularDimRecomputor_3(SwigDirectorMethodgetDimParams);
            if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOd2LineAngularDimRecomputor_4(SwigDirectorMethodsetDimParams);
            if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOd2LineAngularDimRecomputor_5(SwigDirectorMethodbuildDimension);
            if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOd2LineAngularDimRecomputor_6(SwigDirectorMethodpreprocessDimPoints);
            if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOd2LineAngularDimRecomputor_7(SwigDirectorMethodupdateMeasurement);
            if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOd2LineAngularDimRecomputor_8(SwigDirectorMethodformatMeasurement);
            if (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOd2LineAngularDimRecomputor_9(SwigDirectorMethodgetDimTypeFlag);
            if (SwigDerivedClassHasMethod("formatDimStr", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOd2LineAngularDimRecomputor_10(SwigDirectorMethodformatDimStr);
            if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOd2LineAngularDimRecomputor_11(SwigDirectorMethodformatDimStrWithLimsAndTols);
            // Passes the delegates in index order 0 to 11, matching the delegate types and the
            // swigMethodTypes arrays. Slots for methods that are not overridden are passed as
            // null.
            RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularDimRecomputor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
        }
        
        /// <summary>
        /// Looks up the named method by its exact parameter types among the public and non-public
        /// instance methods of the runtime type. It returns true only when the declaring type is a
        /// strict subclass of this class. For example, on a plain Od2LineAngularDimRecomputor the
        /// method is declared here or higher up, and IsSubclassOf returns false for the type
        /// itself, so the result is false. A subclass that overrides buildDimension gives true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Od2LineAngularDimRecomputor));
            return hasDerivedMethod;
        }

    /// <summary>
    /// Callback signatures that native code invokes, with object arguments carried as raw pointers.
    /// The number in each name matches its swigDelegate field and its swigMethodTypes array.
    /// </summary>
    public delegate IntPtr SwigDelegateOd2LineAngularDimRecomputor_0(IntPtr pClass);
    public delegate IntPtr SwigDelegateOd2LineAngularDimRecomputor_1();
    public delegate void SwigDelegateOd2LineAngularDimRecomputor_2(IntPtr pSource);
    public delegate void SwigDelegateOd2LineAngularDimRecomputor_3(IntPtr pDimension, IntPtr ctx);
    public delegate void SwigDelegateOd2LineAngularDimRecomputor_4(IntPtr pDimension, IntPtr ctx);
    public delegate void SwigDelegateOd2LineAngularDimRecomputor_5(IntPtr dimBlkEntities, IntPtr pDimVars);
    public delegate void SwigDelegateOd2LineAngularDimRecomputor_6(IntPtr pDimVars);
    public delegate void SwigDelegateOd2LineAngularDimRecomputor_7(IntPtr pDimVars);
    /// <summary>
    /// formattedMeasurement is not a plain string pointer; it is packed data that
    /// director_UnpackData splits into the text and an update function.
    /// </summary>
    public delegate void SwigDelegateOd2LineAngularDimRecomputor_8(IntPtr formattedMeasurement, IntPtr pDimVars);
    public delegate byte SwigDelegateOd2LineAngularDimRecomputor_9();
    /// <summary>
    /// formattedString is packed data, handled the same way as in the formatMeasurement callback.
    /// </summary>
    public delegate void SwigDelegateOd2LineAngularDimRecomputor_10(IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimTfac);
    /// <summary>
    /// dimpost is marshaled from a wide native string, so the callback receives it as a managed
    /// string already.
    /// </summary>
    public delegate void SwigDelegateOd2LineAngularDimRecomputor_11(IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt);

    /// <summary>
    /// Parameter type lists that pick out the exact overload during the reflection check in
    /// SwigDerivedClassHasMethod.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
    private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
    /// <summary>
    /// MakeByRefType matches the ref string parameter of formatMeasurement; a plain string type
    /// would not match that overload.
    /// </summary>
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(string).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
    private static Type[] swigMethodTypes9 = new Type[]{  };
    /// <summary>
    /// The first entry is by-ref because formatDimStr returns its text through a ref string.
    /// </summary>
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(string).MakeByRefType(), typeof(double), typeof(short), typeof(short), typeof(double), typeof(short), typeof(char), typeof(short), typeof(bool), typeof(bool), typeof(double) };
    /// <summary>
    /// Only the first string is by-ref; dimpost near the end is passed by value.
    /// </summary>
    private static Type[] swigMethodTypes11 = new Type[]{ typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(double), typeof(short), typeof(double), typeof(double), typeof(short), typeof(double), typeof(short), typeof(double), typeof(char), typeof(short), typeof(double), typeof(short), typeof(short), typeof(string), typeof(bool), typeof(bool) };

        /// <summary>
        /// Null unless SwigDirectorConnect found an override for the matching method.
        /// </summary>
        private SwigDelegateOd2LineAngularDimRecomputor_0 swigDelegate0;
        private SwigDelegateOd2LineAngularDimRecomputor_1 swigDelegate1;
        private SwigDelegateOd2LineAngularDimRecomputor_2 swigDelegate2;
        private SwigDelegateOd2LineAngularDimRecomputor_3 swigDelegate3;
        private SwigDelegateOd2LineAngularDimRecomputor_4 swigDelegate4;
        private SwigDelegateOd2LineAngularDimRecomputor_5 swigDelegate5;
        private SwigDelegateOd2LineAngularDimRecomputor_6 swigDelegate6;
        private SwigDelegateOd2LineAngularDimRecomputor_7 swigDelegate7;
        private SwigDelegateOd2LineAngularDimRecomputor_8 swigDelegate8;
        private SwigDelegateOd2LineAngularDimRecomputor_9 swigDelegate9;
        private SwigDelegateOd2LineAngularDimRecomputor_10 swigDelegate10;
        private SwigDelegateOd2LineAngularDimRecomputor_11 swigDelegate11;

        private object locker = new object();
        /// <summary>
        /// The class pointer is wrapped with GetRXObject, and the result is converted back to a raw
        /// handle, which is zero when queryX returns null. Unlike most callbacks here, this one
        /// does not catch exceptions.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
        }
    
        /// <summary>
        /// Returns the raw pointer of whatever class isA reports. There is no exception handling in
        /// this callback.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
    
        /// <summary>
        /// Managed exceptions must not unwind into native frames. OdError-family exceptions are
        /// handed to throw_native_OdError, and any other exception is reported as its ToString
        /// text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

    /** Gets parameters from dimension and context object*/
        private void SwigDirectorMethodgetDimParams(IntPtr pDimension, IntPtr ctx) {
      try {
        // Wraps both native pointers with GetRXObject before calling the virtual method, so the
        // managed override receives managed objects.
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

    /** Sets parameters to dimension and context object*/
        private void SwigDirectorMethodsetDimParams(IntPtr pDimension, IntPtr ctx) {
      try {
        // Same wrapping and error translation as the getDimParams callback, forwarded to
        // setDimParams.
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

    /** Creates dimension entities
     \param dimBlkEntities		=> dimension block to write resulting entities
     \param pDimVars		=> pointer to dimstyle table record */
        private void SwigDirectorMethodbuildDimension(IntPtr dimBlkEntities, IntPtr pDimVars) {
      try {
        // The entity array is wrapped with a new OdDbEntityPtrArray constructed with true. The
        // dimstyle record is wrapped with GetRXObject, as in the other callbacks.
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

    /** Modifies dimension point*/
        private void SwigDirectorMethodpreprocessDimPoints(IntPtr pDimVars) {
      try {
        // preprocessDimPoints has no public forwarding method in this class. It is reached only
        // through this callback when a subclass overrides it.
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

    /** Computes dimension measurement value
    \param  pDimVars => Dimension style table record pointer. */
        private void SwigDirectorMethodupdateMeasurement(IntPtr pDimVars) {
      try {
        // Wraps the dimstyle pointer and runs updateMeasurement, translating errors as in the
        // other callbacks.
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

    /** Formats measurement value according to dimstyle and type.
    \param pDimVars	=> pointer to dimstyle table record */
        private void SwigDirectorMethodformatMeasurement(IntPtr formattedMeasurement, IntPtr pDimVars) {
      // Splits the packed argument into Parm1, the current UTF-16 text, and Parm2, used later to
      // store new text. The initial string is kept so a change can be detected.
      IntPtr Parm1;
      IntPtr Parm2;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedMeasurement, out Parm1, out Parm2);
      string swigformatMeasurement =  System.Runtime.InteropServices.Marshal.PtrToStringUni(Parm1);
      string swigformatMeasurement_initial = swigformatMeasurement;
      try {
        formatMeasurement(ref swigformatMeasurement, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
        // The returns in try and catch still pass through finally, so write-back and cleanup
        // happen on success and on error alike.
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RecomputeDimBlock_Globals.throw_native_OdError(e);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RecomputeDimBlock_Globals.throw_native_OdError(e);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RecomputeDimBlock_Globals.throw_native_OdError(e);
        return;
      } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
        return;
      } finally {
        // Compares string values. For example, if the text arrives as "12.5" and the override sets
        // it to "12.50", the new text is copied to CoTaskMem memory, passed to the update function
        // and freed. If the override leaves "12.5" unchanged, nothing is written back.
        if (swigformatMeasurement != swigformatMeasurement_initial) {
          System.IntPtr Parm3 = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(swigformatMeasurement);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(Parm2, Parm3);
          System.Runtime.InteropServices.Marshal.FreeCoTaskMem(Parm3);
        }
        // The packed data is freed on every path, whether or not the text changed.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedMeasurement);
      }
    }

    /** Gets dimension type flags of dimension*/
        private byte SwigDirectorMethodgetDimTypeFlag() {
      // Returns the override's flag byte directly, with no exception translation.
      return getDimTypeFlag();
    }

    private void SwigDirectorMethodformatDimStr(IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimTfac) {
      IntPtr Parm1;
      IntPtr Parm2;
      // Unpacks the text and update pointers the same way as the formatMeasurement callback does.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out Parm1, out Parm2);
      string swigformatDimStr =  System.Runtime.InteropServices.Marshal.PtrToStringUni(Parm1);
      string swigformatDimStr_initial = swigformatDimStr;
      try {
        // Every numeric and flag argument is passed through unchanged; only the ref string needs
        // unpacking and write-back.
        formatDimStr(ref swigformatDimStr, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimTfac);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RecomputeDimBlock_Globals.throw_native_OdError(e);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RecomputeDimBlock_Globals.throw_native_OdError(e);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RecomputeDimBlock_Globals.throw_native_OdError(e);
        return;
      } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
        return;
      } finally {
        // New text is written back only if the override changed the string. The packed data is
        // freed in either case.
        if (swigformatDimStr != swigformatDimStr_initial) {
          System.IntPtr Parm3 = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(swigformatDimStr);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(Parm2, Parm3);
          System.Runtime.InteropServices.Marshal.FreeCoTaskMem(Parm3);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
      }
    }

    private void SwigDirectorMethodformatDimStrWithLimsAndTols(IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt) {
      IntPtr Parm1;
      IntPtr Parm2;
      // Same unpack, call and write-back sequence as formatDimStr, but with the full set of limit
      // and tolerance arguments.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out Parm1, out Parm2);
      string swigformatDimStrWithLimsAndTols =  System.Runtime.InteropServices.Marshal.PtrToStringUni(Parm1);
      string swigformatDimStrWithLimsAndTols_initial = swigformatDimStrWithLimsAndTols;
      try {
        formatDimStrWithLimsAndTols(ref swigformatDimStrWithLimsAndTols, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RecomputeDimBlock_Globals.throw_native_OdError(e);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RecomputeDimBlock_Globals.throw_native_OdError(e);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RecomputeDimBlock_Globals.throw_native_OdError(e);
        return;
      } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
        return;
      } finally {
        // Write-back happens only on a changed value, and the buffer is freed right after the
        // update call. director_freeData releases the packed data last, on every path.
        if (swigformatDimStrWithLimsAndTols != swigformatDimStrWithLimsAndTols_initial) {
          System.IntPtr Parm3 = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(swigformatDimStrWithLimsAndTols);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(Parm2, Parm3);
          System.Runtime.InteropServices.Marshal.FreeCoTaskMem(Parm3);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
      }
    }
  }

}
