/*
 * Wraps a native ordinate-dimension recomputor object so managed code can call its steps and, by
 * subclassing, replace them. Outgoing calls go through the PInvoke class. Each public or protected
 * override uses reflection to check whether a subclass declares that method, picks the native
 * entry point to match, and then rethrows any native error left pending. Incoming calls arrive
 * through delegates that the protected constructor registers with the native object, one for each
 * method a subclass overrides. Each such callback turns native pointers into wrapper objects, runs
 * the managed method, and converts managed exceptions into native errors. Both directions use the
 * pointer held in swigCPtr, which Dispose resets to zero.
 */
namespace QUALENIX {
  namespace Drawings {
    namespace RecomputeDimBlock {
      
/**
    Corresponding C++ library: RecomputeDimBlock
    <group OdRx_Classes>
 <group TOOLKIT_TOP_LEVEL>
*/
public class OdOrdinateDimRecomputor : OdDimRecomputor {
  /// <summary>
  /// Native pointer used by every call made from this class. It is the raw pointer received, while
  /// the base class got the upcast one. HandleRef keeps this wrapper reachable for the duration of
  /// each PInvoke call that passes it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object. The base class receives the pointer after conversion by the
  /// upcast entry, and this class keeps the original pointer for its own calls. With cMemoryOwn
  /// true, Dispose deletes the native object; with false, Dispose only drops the handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdOrdinateDimRecomputor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero-pointer handle for a null wrapper, so native calls receive a null pointer
  /// instead of failing on a null dereference here. Otherwise it returns the wrapper's own handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdOrdinateDimRecomputor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on the same wrapper. The native object is deleted
  /// at most once: the ownership flag is cleared before the delete and the handle is zeroed
  /// afterwards. A second call therefore finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_OdOrdinateDimRecomputor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Sends the call to native code. When a subclass declares getDimParams, the explicit entry runs
  /// the native class's own implementation. That is the path a subclass takes through
  /// base.getDimParams, and it stops native virtual dispatch from calling back into the managed
  /// override and recursing. Otherwise the ordinary entry dispatches virtually. Every override
  /// below makes the same choice.
  /// </summary>
  public override void getDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3)) RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_getDimParamsSwigExplicitOdOrdinateDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx)); else RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_getDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    // Native failures are stored rather than thrown across the boundary. This check rethrows the
    // stored exception in managed code once the call returns, and every wrapped call in this class
    // ends with it.
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as getDimParams with the same two arguments. A null wrapper reaches native code
  /// as a zero pointer through getCPtr.
  /// </summary>
  public override void setDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4)) RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_setDimParamsSwigExplicitOdOrdinateDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx)); else RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_setDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The entity array is passed as a bare IntPtr taken from its handle, whereas the style record
  /// goes as a HandleRef like the other arguments.
  /// </summary>
  public override void buildDimension(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray dimBlkEntities, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5)) RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_buildDimensionSwigExplicitOdOrdinateDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_buildDimension(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch rule, with the dimension style record as the only argument.
  /// </summary>
  public override void preprocessDimPoints(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6)) RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_preprocessDimPointsSwigExplicitOdOrdinateDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_preprocessDimPoints(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch rule as preprocessDimPoints, with the same single style-record argument.
  /// </summary>
  public override void updateMeasurement(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7)) RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_updateMeasurementSwigExplicitOdOrdinateDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_updateMeasurement(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is copied into unmanaged UTF-16 memory and passed by reference so native code can
  /// replace the pointer. dimSave0 remembers the original address. The finally block reads a string
  /// back only when native code wrote a different pointer; if the pointer is unchanged, measurement
  /// keeps its old value. For example, native code that swaps in a buffer holding "1.50" makes
  /// measurement "1.50". The read-back also runs when the pending-exception check throws.
  /// </summary>
  public override void formatMeasurement(ref string measurement, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    global::System.IntPtr dimInOut0 = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(measurement);
    global::System.IntPtr dimSave0 = dimInOut0;
    try {
    if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8)) RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_formatMeasurementSwigExplicitOdOrdinateDimRecomputor(swigCPtr, ref dimInOut0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_formatMeasurement(swigCPtr, ref dimInOut0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(dimInOut0 != dimSave0) measurement = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(dimInOut0);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then registers the callbacks. The pending
  /// check comes first, so a failed creation throws before any delegates are connected to its
  /// pointer. The delegates must be connected before native code can call back into an overridden
  /// method. The constructor is protected, so only subclasses create objects this way.
  /// </summary>
  protected OdOrdinateDimRecomputor() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdOrdinateDimRecomputor(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    this.SwigDirectorConnect();

    // Hands this wrapper to DelegateHolder once the delegate fields are set. It then asks the
    // memory manager for its current transaction, whose returned value is not kept.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Uses the same dispatch rule as the public overrides. The byte from native code is returned
  /// unchanged after the pending-exception check.
  /// </summary>
  protected override byte getDimTypeFlag() {
    byte ret = (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9)) ? RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_getDimTypeFlagSwigExplicitOdOrdinateDimRecomputor(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_getDimTypeFlag(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each of the twelve callback slots whose method a subclass declares.
  /// Slots a subclass leaves alone stay null and are passed to director_connect as null. The
  /// delegates live in fields because native code holds only function pointers to them; without a
  /// managed reference, the garbage collector could collect a delegate that native code can still
  /// call. Each delegate is passed in its index position, and slots 0–2, 10 and 11 cover methods
  /// this class does not override itself.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdOrdinateDimRecomputor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdOrdinateDimRecomputor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdOrdinateDimRecomputor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdOrdinateDimRecomputor_3(SwigDirectorMethodgetDimParams);
    if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdOrdinateDimRecomputor_4(SwigDirectorMethodsetDimParams);
    if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdOrdinateDimRecomputor_5(SwigDirectorMethodbuildDimension);
    if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdOrdinateDimRecomputor_6(SwigDirectorMethodpreprocessDimPoints);
    if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdOrdinateDimRecomputor_7(SwigDirectorMethodupdateMeasurement);
    if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdOrdinateDimRecomputor_8(SwigDirectorMethodformatMeasurement);
    if (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdOrdinateDimRecomputor_9(SwigDirectorMethodgetDimTypeFlag);
    if (SwigDerivedClassHasMethod("formatDimStr", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdOrdinateDimRecomputor_10(SwigDirectorMethodformatDimStr);
    if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdOrdinateDimRecomputor_11(SwigDirectorMethodformatDimStrWithLimsAndTols);
    RecomputeDimBlock_GlobalsPINVOKE.OdOrdinateDimRecomputor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly the given parameter types on the
  /// runtime type of this object. The result is true only when the declaring type is a strict
  /// subclass of OdOrdinateDimRecomputor. For a plain instance, or a subclass that does not
  /// redeclare the method, the declaring type is this class or an ancestor, so the answer is false.
  /// For example, a subclass that overrides formatMeasurement(ref string, OdDbDimStyleTableRecord)
  /// yields true for swigMethodTypes8, but false for getDimTypeFlag unless it overrides that too.
  /// The lookup is repeated on every wrapped call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdOrdinateDimRecomputor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Slot 0 callback. It wraps the native class pointer with GetRXObject, runs queryX, and returns
  /// the raw pointer from the result's handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1 callback. It returns the raw pointer of the class object that isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Slot 2 callback. Exceptions must not cross into native code. OdEdEmptyInput, OdEdOtherInput
  /// and OdError go to throw_native_OdError, and any other exception goes to
  /// throw_native_exception_string as its ToString text. Each callback with a try block below
  /// translates exceptions the same way.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both native pointers with GetRXObject and runs getDimParams, which reaches a subclass
  /// override through virtual dispatch. If that override calls base.getDimParams, the explicit
  /// native entry is used, as described on the public method.
  /// </summary>
  private void SwigDirectorMethodgetDimParams(global::System.IntPtr pDimension, global::System.IntPtr ctx) {
    try {
      this.getDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension>(pDimension, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(ctx, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors the getDimParams callback, with the same two wrapped arguments and the same exception
  /// translation.
  /// </summary>
  private void SwigDirectorMethodsetDimParams(global::System.IntPtr pDimension, global::System.IntPtr ctx) {
    try {
      this.setDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension>(pDimension, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(ctx, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The entity array is wrapped by constructing a new OdDbEntityPtrArray with true as its second
  /// argument, not through GetRXObject. The style record is wrapped as in the other callbacks.
  /// </summary>
  private void SwigDirectorMethodbuildDimension(global::System.IntPtr dimBlkEntities, global::System.IntPtr pDimVars) {
    try {
      this.buildDimension(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray(dimBlkEntities, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the style record and runs the managed preprocessDimPoints, which is overridden in a
  /// subclass whenever this delegate was connected.
  /// </summary>
  private void SwigDirectorMethodpreprocessDimPoints(global::System.IntPtr pDimVars) {
    try {
      this.preprocessDimPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as the preprocessDimPoints callback, for updateMeasurement.
  /// </summary>
  private void SwigDirectorMethodupdateMeasurement(global::System.IntPtr pDimVars) {
    try {
      this.updateMeasurement(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code packs the string argument: director_UnpackData splits it into the text pointer and
  /// an update-function pointer. The text is read, passed to the override by reference, and
  /// compared by value afterwards. Only a changed string is copied to unmanaged memory, handed to
  /// the update function and then freed. Because the parameter is by reference, a change made
  /// before the override throws is still sent back. For example, "10.000" left as is means no
  /// update call, while changing it to "10" sends "10".
  /// </summary>
  private void SwigDirectorMethodformatMeasurement(global::System.IntPtr measurement, global::System.IntPtr pDimVars) {
    global::System.IntPtr thisPtr;
    global::System.IntPtr updateFunctionPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(measurement, out thisPtr, out updateFunctionPtr);
    string measurementLocal = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(thisPtr);
    string measurementInitial = measurementLocal;
    try {
      this.formatMeasurement(ref measurementLocal, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      if (measurementLocal != measurementInitial) {
        var intPtrForMeasurement = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(measurementLocal);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, intPtrForMeasurement);
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(intPtrForMeasurement);
      }
      // Frees the packed data whether or not the string changed or the override threw.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(measurement);
    }
  }

  /// <summary>
  /// Slot 9 callback. It calls the override directly and returns its byte to native code.
  /// </summary>
  private byte SwigDirectorMethodgetDimTypeFlag() {
    return this.getDimTypeFlag();
  }

  /// <summary>
  /// Follows the same unpack, compare and update sequence as the formatMeasurement callback. The
  /// numeric, character and flag arguments pass to formatDimStr unchanged.
  /// </summary>
  private void SwigDirectorMethodformatDimStr(global::System.IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac) {
    global::System.IntPtr thisPtr;
    global::System.IntPtr updateFunctionPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out thisPtr, out updateFunctionPtr);
    string formattedStringLocal = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(thisPtr);
    string formattedStringInitial = formattedStringLocal;
    try {
      this.formatDimStr(ref formattedStringLocal, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimtfac);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      if (formattedStringLocal != formattedStringInitial) {
        var intPtrForFormattedString = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedStringLocal);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, intPtrForFormattedString);
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(intPtrForFormattedString);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
    }
  }

  /// <summary>
  /// Follows the same sequence again. The MarshalAs attribute makes dimpost arrive already
  /// converted from a UTF-16 pointer to a managed string, so only formattedString needs unpacking
  /// and updating.
  /// </summary>
  private void SwigDirectorMethodformatDimStrWithLimsAndTols(global::System.IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt) {
    global::System.IntPtr thisPtr;
    global::System.IntPtr updateFunctionPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out thisPtr, out updateFunctionPtr);
    string formattedStringLocal = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(thisPtr);
    string formattedStringInitial = formattedStringLocal;
    try {
      this.formatDimStrWithLimsAndTols(ref formattedStringLocal, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oe) {
      RecomputeDimBlock_Globals.throw_native_OdError(oe);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      if (formattedStringLocal != formattedStringInitial) {
        var intPtrForFormattedString = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedStringLocal);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, intPtrForFormattedString);
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(intPtrForFormattedString);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
    }
  }

  /// <summary>
  /// Delegate types for the native callback slots, numbered to match swigDelegateN and
  /// swigMethodTypesN. String in-out arguments appear as IntPtr because they carry the packed text
  /// and update-function pointers that the callbacks unpack.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdOrdinateDimRecomputor_0(global::System.IntPtr pClass);
  public delegate global::System.IntPtr SwigDelegateOdOrdinateDimRecomputor_1();
  public delegate void SwigDelegateOdOrdinateDimRecomputor_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateOdOrdinateDimRecomputor_3(global::System.IntPtr pDimension, global::System.IntPtr ctx);
  public delegate void SwigDelegateOdOrdinateDimRecomputor_4(global::System.IntPtr pDimension, global::System.IntPtr ctx);
  public delegate void SwigDelegateOdOrdinateDimRecomputor_5(global::System.IntPtr dimBlkEntities, global::System.IntPtr pDimVars);
  public delegate void SwigDelegateOdOrdinateDimRecomputor_6(global::System.IntPtr pDimVars);
  public delegate void SwigDelegateOdOrdinateDimRecomputor_7(global::System.IntPtr pDimVars);
  public delegate void SwigDelegateOdOrdinateDimRecomputor_8(global::System.IntPtr measurement, global::System.IntPtr pDimVars);
  public delegate byte SwigDelegateOdOrdinateDimRecomputor_9();
  public delegate void SwigDelegateOdOrdinateDimRecomputor_10(global::System.IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac);
  public delegate void SwigDelegateOdOrdinateDimRecomputor_11(global::System.IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt);

  /// <summary>
  /// These fields keep each connected delegate alive for the life of this wrapper. They stay null
  /// for methods the runtime type does not declare below this class.
  /// </summary>
  private SwigDelegateOdOrdinateDimRecomputor_0 swigDelegate0;
  private SwigDelegateOdOrdinateDimRecomputor_1 swigDelegate1;
  private SwigDelegateOdOrdinateDimRecomputor_2 swigDelegate2;
  private SwigDelegateOdOrdinateDimRecomputor_3 swigDelegate3;
  private SwigDelegateOdOrdinateDimRecomputor_4 swigDelegate4;
  private SwigDelegateOdOrdinateDimRecomputor_5 swigDelegate5;
  private SwigDelegateOdOrdinateDimRecomputor_6 swigDelegate6;
  private SwigDelegateOdOrdinateDimRecomputor_7 swigDelegate7;
  private SwigDelegateOdOrdinateDimRecomputor_8 swigDelegate8;
  private SwigDelegateOdOrdinateDimRecomputor_9 swigDelegate9;
  private SwigDelegateOdOrdinateDimRecomputor_10 swigDelegate10;
  private SwigDelegateOdOrdinateDimRecomputor_11 swigDelegate11;

  /// <summary>
  /// Parameter type lists for the reflection lookups, shared by all instances; index N belongs to
  /// slot N. Ref string parameters use MakeByRefType, so only the ref string signature matches and
  /// a by-value string overload does not.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(double), typeof(short), typeof(short), typeof(double), typeof(short), typeof(char), typeof(short), typeof(bool), typeof(bool), typeof(double) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(double), typeof(short), typeof(double), typeof(double), typeof(short), typeof(double), typeof(short), typeof(double), typeof(char), typeof(short), typeof(double), typeof(short), typeof(short), typeof(string), typeof(bool), typeof(bool) };
  
  private object locker = new object();
}
}
}
}
