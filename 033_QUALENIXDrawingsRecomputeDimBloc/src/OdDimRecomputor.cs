/*
 * Wraps a native dimension-recompute object so managed code can call its steps and a managed
 * subclass can override them. Each outgoing call passes the native pointer held in swigCPtr to a
 * static interop function, then rethrows any exception the native side left pending. The protected
 * constructor builds the native object and registers a callback delegate for each virtual method
 * the runtime type overrides. Native calls to those steps then enter a private trampoline, which
 * wraps the raw pointers, runs the override and sends any changed text back. Reference string
 * parameters are copied back in either direction only when the text differs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Drawings;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.RecomputeDimBlock
{
  /// <summary>
  /// Managed wrapper of the native OdDimRecomputor class.
  /// </summary>
  public class OdDimRecomputor : OdRxObject
  {
    /// <summary>
    /// Native pointer to this object, kept as a HandleRef so the wrapper stays reachable for the
    /// length of each interop call; Dispose sets it to zero and getCPtr hands it out.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// One callback per overridable method, numbered to match swigMethodTypes0..11. Each stays null
    /// unless the runtime type overrides that method. The fields keep the delegates reachable, so
    /// the function pointers given to native code stay valid while this object lives.
    /// </summary>
    private SwigDelegateOdDimRecomputor_0 swigDelegate0;
    private SwigDelegateOdDimRecomputor_1 swigDelegate1;
    private SwigDelegateOdDimRecomputor_2 swigDelegate2;
    private SwigDelegateOdDimRecomputor_3 swigDelegate3;
    private SwigDelegateOdDimRecomputor_4 swigDelegate4;
    private SwigDelegateOdDimRecomputor_5 swigDelegate5;
    private SwigDelegateOdDimRecomputor_6 swigDelegate6;
    private SwigDelegateOdDimRecomputor_7 swigDelegate7;
    private SwigDelegateOdDimRecomputor_8 swigDelegate8;
    private SwigDelegateOdDimRecomputor_9 swigDelegate9;
    private SwigDelegateOdDimRecomputor_10 swigDelegate10;
    private SwigDelegateOdDimRecomputor_11 swigDelegate11;
    private object locker = new object();

    /// <summary>
    /// The base class receives the pointer after it goes through the upcast function, while this
    /// class keeps the pointer exactly as given. cMemoryOwn decides whether Dispose deletes the
    /// native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDimRecomputor(IntPtr cPtr, bool cMemoryOwn)
      : base(RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_SWIGUpcast(cPtr), cMemoryOwn)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so passing null through any call here reaches native
    /// code as a null pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDimRecomputor obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object at most once: the ownership flag is cleared and the handle zeroed,
    /// so a second Dispose skips the delete and only reaches base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      lock (this)
      {
        if (swigCPtr.Handle != IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            // The flag is cleared before the delete, so a re-entrant or repeated Dispose cannot
            // delete the same native object twice.
            swigCMemOwn = false;
            RecomputeDimBlock_GlobalsPINVOKE.delete_OdDimRecomputor(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Reflection runs on every call. If the runtime type declares its own getDimParams, the
    /// ...SwigExplicit... entry point is used, and otherwise the plain one. A plain OdDimRecomputor
    /// instance always takes the plain entry.
    /// </summary>
    public virtual void getDimParams(OdDbDimension pDimension, OdDbDimensionObjectContextData ctx)
    {
      if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
        RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_getDimParamsSwigExplicitOdDimRecomputor(swigCPtr, OdDbDimension.getCPtr(pDimension), OdDbDimensionObjectContextData.getCPtr(ctx));
      else
        RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_getDimParams(swigCPtr, OdDbDimension.getCPtr(pDimension), OdDbDimensionObjectContextData.getCPtr(ctx));
      // Native failures are recorded as pending rather than thrown across the boundary. This check
      // after every call turns them into a managed exception, so it must follow the native call
      // directly.
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Chooses the entry point the same way as getDimParams, keyed on swigMethodTypes4.
    /// </summary>
    public virtual void setDimParams(OdDbDimension pDimension, OdDbDimensionObjectContextData ctx)
    {
      if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
        RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_setDimParamsSwigExplicitOdDimRecomputor(swigCPtr, OdDbDimension.getCPtr(pDimension), OdDbDimensionObjectContextData.getCPtr(ctx));
      else
        RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_setDimParams(swigCPtr, OdDbDimension.getCPtr(pDimension), OdDbDimensionObjectContextData.getCPtr(ctx));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike get/setDimParams, this always calls the plain entry point, whether or not a subclass
    /// overrides it. The array is passed as its raw Handle rather than as a HandleRef.
    /// </summary>
    public virtual void buildDimension(OdDbEntityPtrArray dimBlkEntities, OdDbDimStyleTableRecord pDimVars)
    {
      RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_buildDimension(swigCPtr, OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, OdDbDimStyleTableRecord.getCPtr(pDimVars));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Always uses the plain entry point; no override check is made here.
    /// </summary>
    public virtual void preprocessDimPoints(OdDbDimStyleTableRecord pDimVars)
    {
      RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_preprocessDimPoints(swigCPtr, OdDbDimStyleTableRecord.getCPtr(pDimVars));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Always uses the plain entry point, like preprocessDimPoints.
    /// </summary>
    public virtual void updateMeasurement(OdDbDimStyleTableRecord pDimVars)
    {
      RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_updateMeasurement(swigCPtr, OdDbDimStyleTableRecord.getCPtr(pDimVars));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the text into a UTF-16 buffer and passes the buffer's address by ref, so native code
    /// can swap in a different buffer. A null string becomes a zero pointer. The managed string is
    /// replaced only when the pointer comes back different. For example, "12.5" with a new buffer
    /// holding "12.50" yields "12.50", while an edit made in place in the same buffer is not read
    /// back.
    /// </summary>
    public virtual void formatMeasurement(ref string formattedMeasurement, OdDbDimStyleTableRecord pDimVars)
    {
      IntPtr strPtr = Marshal.StringToCoTaskMemUni(formattedMeasurement);
      IntPtr originalPtr = strPtr;
      try
      {
        if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8))
          RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_formatMeasurementSwigExplicitOdDimRecomputor(swigCPtr, ref strPtr, OdDbDimStyleTableRecord.getCPtr(pDimVars));
        else
          RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_formatMeasurement(swigCPtr, ref strPtr, OdDbDimStyleTableRecord.getCPtr(pDimVars));
        if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
        // This runs in finally, so a replacement buffer is still read back when the
        // pending-exception check throws.
        if (strPtr != originalPtr)
          formattedMeasurement = Marshal.PtrToStringUni(strPtr);
      }
    }

    /// <summary>
    /// Returns the native result only after the pending-exception check, so a native failure
    /// surfaces as an exception rather than a false result.
    /// </summary>
    public bool setUseDimLineIndex(OdDbDimension pDim)
    {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_setUseDimLineIndex(swigCPtr, OdDbDimension.getCPtr(pDim));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The entity reference can come back changed. A null entity is sent as a zero pointer. After
    /// the call, a zero pointer sets entity to null, a different pointer gets a fresh wrapper from
    /// Helpers.GetRXObject, and the same pointer leaves the existing wrapper untouched.
    /// </summary>
    public void setDimLineIndex(ref OdDbEntity entity, int index)
    {
      IntPtr entityPtr = (entity == null) ? IntPtr.Zero : OdDbEntity.getCPtr(entity).Handle;
      IntPtr originalPtr = entityPtr;
      try
      {
        RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_setDimLineIndex(swigCPtr, ref entityPtr, index);
        if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
        // This runs in finally, so the reference is updated even when a pending native exception
        // is thrown.
        if (entityPtr == IntPtr.Zero)
          entity = null;
        else if (entityPtr != originalPtr)
          entity = Helpers.GetRXObject<OdDbEntity>(entityPtr, true, true);
      }
    }

    /// <summary>
    /// No value is cached on the managed side: every get and set goes straight to the native
    /// member. A value written by native code is therefore seen by the next read.
    /// </summary>
    public double m_dMeasurement
    {
      get
      {
        double ret = RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_m_dMeasurement_get(swigCPtr);
        if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_m_dMeasurement_set(swigCPtr, value);
        if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Like m_dMeasurement, this reads and writes the native member on each access, so each get
    /// returns a newly marshalled string.
    /// </summary>
    public string m_strDimText
    {
      get
      {
        string ret = RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_m_strDimText_get(swigCPtr);
        if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_m_strDimText_set(swigCPtr, value);
        if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    #region Protected members

    /// <summary>
    /// This is the only constructor a managed subclass can use. It creates a native object that
    /// this wrapper owns. The order matters: the base constructor must set swigCPtr before
    /// SwigDirectorConnect passes it to native code. The pending check comes first so a failed
    /// creation throws before any callbacks are registered.
    /// </summary>
    protected OdDimRecomputor()
      : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdDimRecomputor(), true)
    {
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // GetType() in SwigDirectorConnect returns the derived runtime type even while this base
      // constructor runs, so the subclass's overrides are detected here.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDimRecomputor>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Always calls the plain native entry, with no override check. An override is still reached
    /// when native code calls back through delegate 9.
    /// </summary>
    protected virtual byte getDimTypeFlag()
    {
      byte ret = RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_getDimTypeFlag(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same buffer round trip as formatMeasurement. The text is read back only when native
    /// code returns a different pointer, and the other arguments pass by value.
    /// </summary>
    protected virtual void formatDimStr(ref string formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac)
    {
      IntPtr strPtr = Marshal.StringToCoTaskMemUni(formattedString);
      IntPtr originalPtr = strPtr;
      try
      {
        if (SwigDerivedClassHasMethod("formatDimStr", swigMethodTypes10))
          RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_formatDimStrSwigExplicitOdDimRecomputor(swigCPtr, ref strPtr, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimtfac);
        else
          RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_formatDimStr(swigCPtr, ref strPtr, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimtfac);
        if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
        if (strPtr != originalPtr)
          formattedString = Marshal.PtrToStringUni(strPtr);
      }
    }

    /// <summary>
    /// Uses the same buffer round trip as formatDimStr. Only formattedString can change; dimpost is
    /// passed as an ordinary string argument.
    /// </summary>
    protected virtual void formatDimStrWithLimsAndTols(ref string formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, string dimpost, bool bPrimaryUnits, bool dimAlt)
    {
      IntPtr strPtr = Marshal.StringToCoTaskMemUni(formattedString);
      IntPtr originalPtr = strPtr;
      try
      {
        if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11))
          RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_formatDimStrWithLimsAndTolsSwigExplicitOdDimRecomputor(swigCPtr, ref strPtr, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
        else
          RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_formatDimStrWithLimsAndTols(swigCPtr, ref strPtr, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
        if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
        if (strPtr != originalPtr)
          formattedString = Marshal.PtrToStringUni(strPtr);
      }
    }

    /// <summary>
    /// Static because it works from a raw pointer, not from a wrapper; it returns whatever class
    /// name the native side reports for that pointer.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr)
    {
      string ret = RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_getRealClassName(ptr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    #endregion

    #region Director plumbing

    /// <summary>
    /// Builds a delegate for each of the twelve overridable methods that the runtime type overrides
    /// and leaves the others null. It then registers all twelve in one call. The arguments are
    /// positional, so their order fixes which native slot each callback fills.
    /// </summary>
    private void SwigDirectorConnect()
    {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDimRecomputor_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDimRecomputor_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDimRecomputor_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDimRecomputor_3(SwigDirectorMethodgetDimParams);
      if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDimRecomputor_4(SwigDirectorMethodsetDimParams);
      if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDimRecomputor_5(SwigDirectorMethodbuildDimension);
      if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDimRecomputor_6(SwigDirectorMethodpreprocessDimPoints);
      if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDimRecomputor_7(SwigDirectorMethodupdateMeasurement);
      if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDimRecomputor_8(SwigDirectorMethodformatMeasurement);
      if (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDimRecomputor_9(SwigDirectorMethodgetDimTypeFlag);
      if (SwigDerivedClassHasMethod("formatDimStr", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDimRecomputor_10(SwigDirectorMethodformatDimStr);
      if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDimRecomputor_11(SwigDirectorMethodformatDimStrWithLimsAndTols);
      RecomputeDimBlock_GlobalsPINVOKE.OdDimRecomputor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
    }

    /// <summary>
    /// Looks up the method by name and exact parameter types on the runtime type, public or not. It
    /// reports true only when the found method is declared on a strict subclass. For example, a
    /// class MyRecomp that overrides getDimParams gives DeclaringType MyRecomp, so the result is
    /// true. A plain OdDimRecomputor gives DeclaringType OdDimRecomputor, and IsSubclassOf is false
    /// for the type itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
    {
      MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDimRecomputor));
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls the managed queryX and returns the native handle of
    /// the result object.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr pClass)
    {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the native handle of the class object the managed isA reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA()
    {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Every exception is caught and passed on through a throw_native_* helper, so none leaves this
    /// callback as a managed exception. The OdError types go to throw_native_OdError, and anything
    /// else is reduced to its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource)
    {
      try
      {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdError e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (Exception e) { RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Wraps both raw pointers before calling the override, using the same exception conversion as
    /// the copyFrom trampoline.
    /// </summary>
    private void SwigDirectorMethodgetDimParams(IntPtr pDimension, IntPtr ctx)
    {
      try
      {
        getDimParams(Helpers.GetRXObject<OdDbDimension>(pDimension, false, false), Helpers.GetRXObject<OdDbDimensionObjectContextData>(ctx, false, false));
      }
      catch (OdEdEmptyInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdError e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (Exception e) { RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Works like the getDimParams trampoline, but runs setDimParams.
    /// </summary>
    private void SwigDirectorMethodsetDimParams(IntPtr pDimension, IntPtr ctx)
    {
      try
      {
        setDimParams(Helpers.GetRXObject<OdDbDimension>(pDimension, false, false), Helpers.GetRXObject<OdDbDimensionObjectContextData>(ctx, false, false));
      }
      catch (OdEdEmptyInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdError e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (Exception e) { RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Creates a new OdDbEntityPtrArray wrapper around the incoming pointer, with its second
    /// argument true, and wraps the style record through Helpers.GetRXObject.
    /// </summary>
    private void SwigDirectorMethodbuildDimension(IntPtr dimBlkEntities, IntPtr pDimVars)
    {
      try
      {
        buildDimension(new OdDbEntityPtrArray(dimBlkEntities, true), Helpers.GetRXObject<OdDbDimStyleTableRecord>(pDimVars, false, false));
      }
      catch (OdEdEmptyInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdError e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (Exception e) { RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Wraps the style record pointer and runs the managed preprocessDimPoints, converting
    /// exceptions as the other trampolines do.
    /// </summary>
    private void SwigDirectorMethodpreprocessDimPoints(IntPtr pDimVars)
    {
      try
      {
        preprocessDimPoints(Helpers.GetRXObject<OdDbDimStyleTableRecord>(pDimVars, false, false));
      }
      catch (OdEdEmptyInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdError e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (Exception e) { RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Works like the preprocessDimPoints trampoline, for updateMeasurement.
    /// </summary>
    private void SwigDirectorMethodupdateMeasurement(IntPtr pDimVars)
    {
      try
      {
        updateMeasurement(Helpers.GetRXObject<OdDbDimStyleTableRecord>(pDimVars, false, false));
      }
      catch (OdEdEmptyInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdError e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (Exception e) { RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// The incoming pointer is a packed block that director_UnpackData splits into a text pointer
    /// and an update callback. The text is read, handed to the override by ref and compared
    /// afterwards. For example, if "12.5" comes back as "12.50 mm", the new text goes into a
    /// temporary buffer and through the update callback, and the buffer is freed afterwards.
    /// </summary>
    private void SwigDirectorMethodformatMeasurement(IntPtr formattedMeasurement, IntPtr pDimVars)
    {
      IntPtr data, updateFunction;
      OdSwigDirectorHelper.director_UnpackData(formattedMeasurement, out data, out updateFunction);
      string text = Marshal.PtrToStringUni(data);
      string originalText = text;
      try
      {
        formatMeasurement(ref text, Helpers.GetRXObject<OdDbDimStyleTableRecord>(pDimVars, false, false));
      }
      catch (OdEdEmptyInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdError e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (Exception e) { RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString()); }
      finally
      {
        // String != compares contents, so an override that returns a new but equal string does not
        // trigger the update callback.
        if (text != originalText)
        {
          IntPtr newText = Marshal.StringToCoTaskMemUni(text);
          OdSwigDirectorHelper.director_callUpdateFunction(updateFunction, newText);
          Marshal.FreeCoTaskMem(newText);
        }
        // The packed block is freed in finally, so it is released whether the override succeeds,
        // throws, or leaves the text unchanged.
        OdSwigDirectorHelper.director_freeData(formattedMeasurement);
      }
    }

    /// <summary>
    /// There are no pointers to wrap and no exception conversion here: the byte from the managed
    /// getDimTypeFlag is returned as it is.
    /// </summary>
    private byte SwigDirectorMethodgetDimTypeFlag()
    {
      return getDimTypeFlag();
    }

    /// <summary>
    /// Uses the same unpack, compare and update sequence as the formatMeasurement trampoline, and
    /// passes the numeric and flag arguments straight through.
    /// </summary>
    private void SwigDirectorMethodformatDimStr(IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac)
    {
      IntPtr data, updateFunction;
      OdSwigDirectorHelper.director_UnpackData(formattedString, out data, out updateFunction);
      string text = Marshal.PtrToStringUni(data);
      string originalText = text;
      try
      {
        formatDimStr(ref text, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimtfac);
      }
      catch (OdEdEmptyInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdError e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (Exception e) { RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString()); }
      finally
      {
        if (text != originalText)
        {
          IntPtr newText = Marshal.StringToCoTaskMemUni(text);
          OdSwigDirectorHelper.director_callUpdateFunction(updateFunction, newText);
          Marshal.FreeCoTaskMem(newText);
        }
        OdSwigDirectorHelper.director_freeData(formattedString);
      }
    }

    /// <summary>
    /// Uses the same sequence as formatDimStr. dimpost arrives as a UTF-16 string because of its
    /// MarshalAs attribute, and only formattedString can be sent back.
    /// </summary>
    private void SwigDirectorMethodformatDimStrWithLimsAndTols(IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [MarshalAs(UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt)
    {
      IntPtr data, updateFunction;
      OdSwigDirectorHelper.director_UnpackData(formattedString, out data, out updateFunction);
      string text = Marshal.PtrToStringUni(data);
      string originalText = text;
      try
      {
        formatDimStrWithLimsAndTols(ref text, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
      }
      catch (OdEdEmptyInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (OdError e) { RecomputeDimBlock_Globals.throw_native_OdError(e); }
      catch (Exception e) { RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString()); }
      finally
      {
        if (text != originalText)
        {
          IntPtr newText = Marshal.StringToCoTaskMemUni(text);
          OdSwigDirectorHelper.director_callUpdateFunction(updateFunction, newText);
          Marshal.FreeCoTaskMem(newText);
        }
        OdSwigDirectorHelper.director_freeData(formattedString);
      }
    }

    /// <summary>
    /// Exact parameter lists that SwigDerivedClassHasMethod gives to GetMethod, indexed like the
    /// delegates. A list that differs from the method's real signature finds no match, so each must
    /// track its method.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] { };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDimension), typeof(OdDbDimensionObjectContextData) };
    private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDimension), typeof(OdDbDimensionObjectContextData) };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbEntityPtrArray), typeof(OdDbDimStyleTableRecord) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbDimStyleTableRecord) };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbDimStyleTableRecord) };
    /// <summary>
    /// MakeByRefType stands for the ref string parameter; a plain typeof(string) would not match
    /// formatMeasurement.
    /// </summary>
    private static Type[] swigMethodTypes8 = new Type[] { typeof(string).MakeByRefType(), typeof(OdDbDimStyleTableRecord) };
    private static Type[] swigMethodTypes9 = new Type[] { };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(string).MakeByRefType(), typeof(double), typeof(short), typeof(short), typeof(double), typeof(short), typeof(char), typeof(short), typeof(bool), typeof(bool), typeof(double) };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(double), typeof(short), typeof(double), typeof(double), typeof(short), typeof(double), typeof(short), typeof(double), typeof(char), typeof(short), typeof(double), typeof(short), typeof(short), typeof(string), typeof(bool), typeof(bool) };

    /// <summary>
    /// Native-facing signatures for the twelve callbacks: wrapper objects cross as IntPtr, and
    /// value types keep their managed types.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDimRecomputor_0(IntPtr pClass);
    public delegate IntPtr SwigDelegateOdDimRecomputor_1();
    public delegate void SwigDelegateOdDimRecomputor_2(IntPtr pSource);
    public delegate void SwigDelegateOdDimRecomputor_3(IntPtr pDimension, IntPtr ctx);
    public delegate void SwigDelegateOdDimRecomputor_4(IntPtr pDimension, IntPtr ctx);
    public delegate void SwigDelegateOdDimRecomputor_5(IntPtr dimBlkEntities, IntPtr pDimVars);
    public delegate void SwigDelegateOdDimRecomputor_6(IntPtr pDimVars);
    public delegate void SwigDelegateOdDimRecomputor_7(IntPtr pDimVars);
    public delegate void SwigDelegateOdDimRecomputor_8(IntPtr formattedMeasurement, IntPtr pDimVars);
    public delegate byte SwigDelegateOdDimRecomputor_9();
    public delegate void SwigDelegateOdDimRecomputor_10(IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac);
    /// <summary>
    /// dimpost is declared LPWStr here and on the trampoline so both agree on how native code
    /// passes it.
    /// </summary>
    public delegate void SwigDelegateOdDimRecomputor_11(IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [MarshalAs(UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt);

    #endregion
  }
}
