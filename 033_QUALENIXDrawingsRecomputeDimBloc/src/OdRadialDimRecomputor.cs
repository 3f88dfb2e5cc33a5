/*
 * Wraps a native radial-dimension recomputor behind a managed class so that its recompute steps
 * can be called from .NET and, through director callbacks, overridden by .NET subclasses. Outbound
 * calls such as getDimParams, buildDimension and formatMeasurement pass wrapped native pointers to
 * P/Invoke entry points. Each picks one of two entry points by whether the runtime type overrides
 * the method, then rethrows any exception the native side left pending. Inbound calls arrive
 * through the delegates that SwigDirectorConnect gives to native code; each delegate rebuilds
 * managed wrappers, calls the virtual method and turns any managed exception into a native error.
 * Both directions share the reflection check SwigDerivedClassHasMethod and the swigMethodTypes
 * signature arrays.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {
  /// <summary>
  /// Subclass it to replace single recompute steps in managed code. Only the protected constructor
  /// connects the callbacks; the public pointer constructor does not.
  /// </summary>
  public class OdRadialDimRecomputor : OdDimRecomputor {
    /// <summary>
    /// Pointer to this class's view of the native object, while the base class keeps its own upcast
    /// pointer. Dispose zeroes it, after which getCPtr gives native code a null handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdRadialDimRecomputor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_SWIGUpcast(cPtr), cMemoryOwn) {
      // HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that is
      // given the handle.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdRadialDimRecomputor obj) {
      // A null wrapper maps to a zero pointer, which is what native code receives for a null
      // argument.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The first call deletes the native object if this wrapper owns it and zeroes the handle.
    /// Later calls find the zero handle, skip that work and go only to base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so a repeated Dispose cannot delete the same
            // native object twice.
            swigCMemOwn = false;
            RecomputeDimBlock_GlobalsPINVOKE.delete_OdRadialDimRecomputor(swigCPtr);
          }
          // Zeroed even when the object is not owned, so later calls through this wrapper pass a
          // null pointer instead of one whose lifetime another owner controls.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs inside the same lock, so the base part is released in the same critical section as
        // this part.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Passes the dimension and its context data to native code. When a subclass overrides this
    /// method, the ...SwigExplicit... entry point is used, so an override calling base.getDimParams
    /// reaches the native implementation instead of being dispatched back to itself through the
    /// director. Otherwise the ordinary virtual entry point is used.
    /// </summary>
    public override void getDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
      if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3)) RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_getDimParamsSwigExplicitOdRadialDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx)); else RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_getDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
      // Native code cannot throw into managed frames, so it records the exception, and this check
      // rethrows it here once the call has returned.
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same two-entry-point dispatch and pending-exception check as getDimParams.
    /// </summary>
    public override void setDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
      if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4)) RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_setDimParamsSwigExplicitOdRadialDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx)); else RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_setDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the entity array and the dimension style record to native code. Unlike the other
    /// arguments, the array crosses as a bare IntPtr taken from its HandleRef.
    /// </summary>
    public override void buildDimension(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray dimBlkEntities, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
      if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5)) RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_buildDimensionSwigExplicitOdRadialDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_buildDimension(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the style record to the native step, choosing the entry point by the override check.
    /// </summary>
    public override void preprocessDimPoints(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
      if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6)) RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_preprocessDimPointsSwigExplicitOdRadialDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_preprocessDimPoints(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same dispatch rule, again with only the style record as argument.
    /// </summary>
    public override void updateMeasurement(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
      if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7)) RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_updateMeasurementSwigExplicitOdRadialDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_updateMeasurement(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string travels as a UTF-16 buffer in task memory. Native code may replace the buffer
    /// pointer, and only a replaced pointer is read back. For example, if measurement_ptr still
    /// equals measurement_orig_ptr afterwards, measurement keeps the value the caller passed.
    /// </summary>
    public override void formatMeasurement(ref string measurement, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
      global::System.IntPtr measurement_ptr = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(measurement);
      // Kept so the finally block can tell whether native code swapped the buffer.
      global::System.IntPtr measurement_orig_ptr = measurement_ptr;
      try {
        // Passed by ref so native code can hand back a different buffer.
        if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8)) RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_formatMeasurementSwigExplicitOdRadialDimRecomputor(swigCPtr, ref measurement_ptr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_formatMeasurement(swigCPtr, ref measurement_ptr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
        if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // In finally, so returned text is still copied back when the pending-exception check
        // throws.
        if (measurement_ptr != measurement_orig_ptr) measurement = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(measurement_ptr);
      }
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns (cMemoryOwn true). The chained
    /// constructor has already set swigCPtr, which SwigDirectorConnect needs, and any construction
    /// error is rethrown before connecting.
    /// </summary>
    protected OdRadialDimRecomputor() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdRadialDimRecomputor(), true) {
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the delegate fields are already filled when this
      // instance is passed to DelegateHolder.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Callback delegates given to native code. Keeping them in fields keeps them reachable as long
    /// as this wrapper is, since the garbage collector does not see references held by native code.
    /// A null field marks a method the runtime type does not override.
    /// </summary>
    private SwigDelegateOdRadialDimRecomputor_0 swigDelegate0;
    private SwigDelegateOdRadialDimRecomputor_1 swigDelegate1;
    private SwigDelegateOdRadialDimRecomputor_2 swigDelegate2;
    private SwigDelegateOdRadialDimRecomputor_3 swigDelegate3;
    private SwigDelegateOdRadialDimRecomputor_4 swigDelegate4;
    private SwigDelegateOdRadialDimRecomputor_5 swigDelegate5;
    private SwigDelegateOdRadialDimRecomputor_6 swigDelegate6;
    private SwigDelegateOdRadialDimRecomputor_7 swigDelegate7;
    private SwigDelegateOdRadialDimRecomputor_8 swigDelegate8;
    private SwigDelegateOdRadialDimRecomputor_9 swigDelegate9;
    private SwigDelegateOdRadialDimRecomputor_10 swigDelegate10;
    private SwigDelegateOdRadialDimRecomputor_11 swigDelegate11;
    private object locker = new object();

    /// <summary>
    /// Same dispatch rule, with the condition written the other way round: no override selects the
    /// ordinary entry point.
    /// </summary>
    protected override byte getDimTypeFlag() {
      byte retVal = (!SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9)) ? RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_getDimTypeFlag(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_getDimTypeFlagSwigExplicitOdRadialDimRecomputor(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }

    /// <summary>
    /// formattedString uses the same buffer-and-compare marshalling as formatMeasurement; dimpost
    /// is passed as an ordinary string argument.
    /// </summary>
    protected override void formatDimStrWithLimsAndTols(ref string formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, string dimpost, bool bPrimaryUnits, bool dimAlt) {
      global::System.IntPtr formattedString_ptr = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedString);
      global::System.IntPtr formattedString_orig_ptr = formattedString_ptr;
      try {
        if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11)) RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_formatDimStrWithLimsAndTolsSwigExplicitOdRadialDimRecomputor(swigCPtr, ref formattedString_ptr, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt); else RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_formatDimStrWithLimsAndTols(swigCPtr, ref formattedString_ptr, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
        if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // Copied back only when native code returned a different buffer pointer, also on the
        // exception path.
        if (formattedString_ptr != formattedString_orig_ptr) formattedString = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(formattedString_ptr);
      }
    }

  
    /// <summary>
    /// Signatures of the twelve callbacks, numbered like swigDelegate0 to swigDelegate11 and
    /// swigMethodTypes0 to swigMethodTypes11. Wrapped objects cross as IntPtr, and each ref string
    /// crosses as one IntPtr to packed data that the matching director method unpacks.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdRadialDimRecomputor_0(global::System.IntPtr pClass);
    public delegate global::System.IntPtr SwigDelegateOdRadialDimRecomputor_1();
    public delegate void SwigDelegateOdRadialDimRecomputor_2(global::System.IntPtr pSource);
    public delegate void SwigDelegateOdRadialDimRecomputor_3(global::System.IntPtr pDimension, global::System.IntPtr ctx);
    public delegate void SwigDelegateOdRadialDimRecomputor_4(global::System.IntPtr pDimension, global::System.IntPtr ctx);
    public delegate void SwigDelegateOdRadialDimRecomputor_5(global::System.IntPtr dimBlkEntities, global::System.IntPtr pDimVars);
    public delegate void SwigDelegateOdRadialDimRecomputor_6(global::System.IntPtr pDimVars);
    public delegate void SwigDelegateOdRadialDimRecomputor_7(global::System.IntPtr pDimVars);
    public delegate void SwigDelegateOdRadialDimRecomputor_8(global::System.IntPtr measurement, global::System.IntPtr pDimVars);
    public delegate byte SwigDelegateOdRadialDimRecomputor_9();
    public delegate void SwigDelegateOdRadialDimRecomputor_10(global::System.IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac);
    /// <summary>
    /// dimpost is marshalled as a null-terminated UTF-16 string (LPWStr), so the director method
    /// receives it already converted.
    /// </summary>
    public delegate void SwigDelegateOdRadialDimRecomputor_11(global::System.IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt);

    /// <summary>
    /// Builds a delegate only for methods the runtime type overrides.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdRadialDimRecomputor_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdRadialDimRecomputor_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdRadialDimRecomputor_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdRadialDimRecomputor_3(SwigDirectorMethodgetDimParams);
      if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdRadialDimRecomputor_4(SwigDirectorMethodsetDimParams);
      if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdRadialDimRecomputor_5(SwigDirectorMethodbuildDimension);
      if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdRadialDimRecomputor_6(SwigDirectorMethodpreprocessDimPoints);
      if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdRadialDimRecomputor_7(SwigDirectorMethodupdateMeasurement);
      if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdRadialDimRecomputor_8(SwigDirectorMethodformatMeasurement);
      if (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdRadialDimRecomputor_9(SwigDirectorMethodgetDimTypeFlag);
      if (SwigDerivedClassHasMethod("formatDimStr", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdRadialDimRecomputor_10(SwigDirectorMethodformatDimStr);
      if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdRadialDimRecomputor_11(SwigDirectorMethodformatDimStrWithLimsAndTols);
      // All twelve slots are passed, nulls included, so native code gets callbacks only for the
      // overridden methods.
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialDimRecomputor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
    }

    /// <summary>
    /// Looks up the method on the runtime type by exact parameter types from the matching
    /// swigMethodTypes array, public or not, and reports whether a strict subclass declares it.
    /// Example: for MyRecomputor : OdRadialDimRecomputor overriding getDimParams, DeclaringType is
    /// MyRecomputor and the result is true. For a plain OdRadialDimRecomputor the declaring type is
    /// this class, and IsSubclassOf is false for the same type.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRadialDimRecomputor));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the class pointer with callerOwnsReference false, calls the managed queryX and returns
    /// the raw pointer of the wrapper it gets back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, callerOwnsReference: false, ownerCanBeNull: false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer behind the managed isA result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Pattern shared by the void callbacks below: build managed wrappers for the native arguments,
    /// call the virtual method, and catch every exception, because a managed exception must not
    /// unwind through native frames.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // OdEdEmptyInput, OdEdOtherInput and OdError go back through throw_native_OdError. Any other
      // exception is reduced to its ToString text for throw_native_exception_string.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, callerOwnsReference: false, ownerCanBeNull: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        RecomputeDimBlock_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Wraps the dimension and its context data and runs the managed getDimParams, converting
    /// errors as in SwigDirectorMethodcopyFrom.
    /// </summary>
    private void SwigDirectorMethodgetDimParams(global::System.IntPtr pDimension, global::System.IntPtr ctx) {
      try {
        getDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension>(pDimension, callerOwnsReference: false, ownerCanBeNull: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(ctx, callerOwnsReference: false, ownerCanBeNull: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        RecomputeDimBlock_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Same steps as the getDimParams callback, calling setDimParams.
    /// </summary>
    private void SwigDirectorMethodsetDimParams(global::System.IntPtr pDimension, global::System.IntPtr ctx) {
      try {
        setDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension>(pDimension, callerOwnsReference: false, ownerCanBeNull: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(ctx, callerOwnsReference: false, ownerCanBeNull: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        RecomputeDimBlock_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    private void SwigDirectorMethodbuildDimension(global::System.IntPtr dimBlkEntities, global::System.IntPtr pDimVars) {
      try {
        // The array wrapper is built with its ownership argument true, unlike the GetRXObject
        // wrappers created with callerOwnsReference false.
        buildDimension(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray(dimBlkEntities, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, callerOwnsReference: false, ownerCanBeNull: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        RecomputeDimBlock_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Wraps the style record and runs the managed override, with the usual exception conversion.
    /// </summary>
    private void SwigDirectorMethodpreprocessDimPoints(global::System.IntPtr pDimVars) {
      try {
        preprocessDimPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, callerOwnsReference: false, ownerCanBeNull: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        RecomputeDimBlock_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    private void SwigDirectorMethodupdateMeasurement(global::System.IntPtr pDimVars) {
      try {
        updateMeasurement(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, callerOwnsReference: false, ownerCanBeNull: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        RecomputeDimBlock_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// The incoming pointer is a package holding the current text and an update function. The
    /// managed override edits a string copy, and a changed result is written back by calling that
    /// function.
    /// </summary>
    private void SwigDirectorMethodformatMeasurement(global::System.IntPtr measurement, global::System.IntPtr pDimVars) {
      global::System.IntPtr measurement_old_ptr;
      global::System.IntPtr measurement_update_function_ptr;
      // Splits the package into the text pointer and the function that stores a new value on the
      // native side.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(measurement, out measurement_old_ptr, out measurement_update_function_ptr);
      string measurement_old = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(measurement_old_ptr);
      // Kept for comparison after the override has run.
      string measurement_orig = measurement_old;
      try {
        formatMeasurement(ref measurement_old, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, callerOwnsReference: false, ownerCanBeNull: false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        RecomputeDimBlock_Globals.throw_native_exception_string(__ex.ToString());
      }
      finally {
        // String != compares contents, not references. So "5.00" turned into "R5.00" triggers an
        // update, while an override that assigns a new but equal "5.00" triggers none.
        if (measurement_old != measurement_orig) {
          // The update function receives a temporary UTF-16 copy, which is freed once that
          // function returns.
          global::System.IntPtr measurement_old_intPtr = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(measurement_old);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(measurement_update_function_ptr, measurement_old_intPtr);
          global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(measurement_old_intPtr);
        }
        // Runs on every path, including converted exceptions, to release the package.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(measurement);
      }
    }

    /// <summary>
    /// Returns the managed override's flag byte straight to native code.
    /// </summary>
    private byte SwigDirectorMethodgetDimTypeFlag() {
      return getDimTypeFlag();
    }

    /// <summary>
    /// Calls formatDimStr, inherited from the base class, on the unpacked string. Writes back with
    /// the same compare-and-update steps as SwigDirectorMethodformatMeasurement.
    /// </summary>
    private void SwigDirectorMethodformatDimStr(global::System.IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac) {
      global::System.IntPtr formattedString_old_ptr;
      global::System.IntPtr formattedString_update_function_ptr;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out formattedString_old_ptr, out formattedString_update_function_ptr);
      string formattedString_old = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(formattedString_old_ptr);
      string formattedString_orig = formattedString_old;
      try {
        formatDimStr(ref formattedString_old, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimtfac);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        RecomputeDimBlock_Globals.throw_native_exception_string(__ex.ToString());
      }
      finally {
        if (formattedString_old != formattedString_orig) {
          global::System.IntPtr formattedString_old_intPtr = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedString_old);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(formattedString_update_function_ptr, formattedString_old_intPtr);
          global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(formattedString_old_intPtr);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
      }
    }

    /// <summary>
    /// Same unpack, compare and update steps for formatDimStrWithLimsAndTols; dimpost is already a
    /// managed string and is passed through unchanged.
    /// </summary>
    private void SwigDirectorMethodformatDimStrWithLimsAndTols(global::System.IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt) {
      global::System.IntPtr formattedString_old_ptr;
      global::System.IntPtr formattedString_update_function_ptr;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out formattedString_old_ptr, out formattedString_update_function_ptr);
      string formattedString_old = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(formattedString_old_ptr);
      string formattedString_orig = formattedString_old;
      try {
        formatDimStrWithLimsAndTols(ref formattedString_old, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        RecomputeDimBlock_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        RecomputeDimBlock_Globals.throw_native_exception_string(__ex.ToString());
      }
      finally {
        if (formattedString_old != formattedString_orig) {
          global::System.IntPtr formattedString_old_intPtr = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedString_old);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(formattedString_update_function_ptr, formattedString_old_intPtr);
          global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(formattedString_old_intPtr);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
      }
    }

  
    /// <summary>
    /// Parameter-type lists for finding each overridable method by exact signature. Each number
    /// matches the delegate type and swigDelegate field of the same method.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
    /// <summary>
    /// MakeByRefType is needed so GetMethod matches a ref string parameter; plain typeof(string)
    /// would not match formatMeasurement(ref string, ...).
    /// </summary>
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
    /// <summary>
    /// The empty array matches the parameterless getDimTypeFlag.
    /// </summary>
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(double), typeof(short), typeof(short), typeof(double), typeof(short), typeof(char), typeof(short), typeof(bool), typeof(bool), typeof(double) };
    /// <summary>
    /// Nineteen types in the order of formatDimStrWithLimsAndTols's parameters. Any change to that
    /// method's signature must be mirrored here for the override check.
    /// </summary>
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(double), typeof(short), typeof(double), typeof(double), typeof(short), typeof(double), typeof(short), typeof(double), typeof(char), typeof(short), typeof(double), typeof(short), typeof(short), typeof(string), typeof(bool), typeof(bool) };
  }

}
