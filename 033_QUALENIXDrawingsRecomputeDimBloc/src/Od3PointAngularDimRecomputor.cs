/*
 * Wraps a native three-point angular dimension recomputor so that managed code can call its
 * dimension steps and managed subclasses can override them. Each public or protected override
 * checks by reflection whether a subclass redefines the method. If it does, the call goes to the
 * native Explicit entry point; if not, to the normal native entry point. After each native call,
 * any exception the native side left pending is rethrown here. The protected constructor builds
 * the native object and then connects delegates, so native code can call back into overridden
 * methods through the private SwigDirectorMethod handlers. Those handlers unwrap native pointers,
 * translate managed exceptions into native errors, and copy edited strings back.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {
/// <summary>
/// Instances either wrap an existing native pointer through the public constructor, or create and
/// own a new native object through the protected constructor used by subclasses.
/// </summary>
public class Od3PointAngularDimRecomputor : OdDimRecomputor {
  /// <summary>
  /// Raw pointer to the native object, tied to this wrapper; Dispose sets it to IntPtr.Zero once
  /// the object is released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 11 keep the callbacks handed to native code reachable for the wrapper's
  /// lifetime, so the garbage collector cannot reclaim them while native code still holds their
  /// function pointers. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOd3PointAngularDimRecomputor_0 swigDelegate0;
  private SwigDelegateOd3PointAngularDimRecomputor_1 swigDelegate1;
  private SwigDelegateOd3PointAngularDimRecomputor_2 swigDelegate2;
  private SwigDelegateOd3PointAngularDimRecomputor_3 swigDelegate3;
  private SwigDelegateOd3PointAngularDimRecomputor_4 swigDelegate4;
  private SwigDelegateOd3PointAngularDimRecomputor_5 swigDelegate5;
  private SwigDelegateOd3PointAngularDimRecomputor_6 swigDelegate6;
  private SwigDelegateOd3PointAngularDimRecomputor_7 swigDelegate7;
  private SwigDelegateOd3PointAngularDimRecomputor_8 swigDelegate8;
  private SwigDelegateOd3PointAngularDimRecomputor_9 swigDelegate9;
  private SwigDelegateOd3PointAngularDimRecomputor_10 swigDelegate10;
  private SwigDelegateOd3PointAngularDimRecomputor_11 swigDelegate11;
  object locker = new object();


  /// <summary>
  /// The base class receives the pointer after it has been upcast by the native helper, while this
  /// class keeps the pointer exactly as given. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public Od3PointAngularDimRecomputor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to native code
  /// without checking for it first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Od3PointAngularDimRecomputor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, under a lock on this instance, and then lets the base
  /// class release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing the ownership flag before the delete means a repeated Dispose finds swigCMemOwn
        // false and cannot delete the native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_Od3PointAngularDimRecomputor(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this whole block, and getCPtr then
        // returns a zero handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets its Dispose
      // call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// When a subclass overrides this method, the native Explicit entry point runs the native class's
  /// own implementation instead of dispatching back through the director, which would call the
  /// managed override again. Otherwise the ordinary native entry point is called.
  /// </summary>
  public override void getDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_getDimParamsSwigExplicitOd3PointAngularDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    else
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_getDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    // Native code cannot throw across the interop boundary, so it records the exception, and this
    // check rethrows it on the managed side after the call returns.
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same Explicit-or-ordinary dispatch as getDimParams, with the same arguments, and
  /// rethrows any pending native exception.
  /// </summary>
  public override void setDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_setDimParamsSwigExplicitOd3PointAngularDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    else
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_setDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The entity array is passed as a bare IntPtr taken from its handle, not as a HandleRef. The
  /// dispatch is the same as the other overrides.
  /// </summary>
  public override void buildDimension(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray dimBlkEntities, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5))
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_buildDimensionSwigExplicitOd3PointAngularDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    else
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_buildDimension(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes one dimension style record; it is dispatched and checked for pending exceptions like the
  /// other overrides.
  /// </summary>
  public override void preprocessDimPoints(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6))
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_preprocessDimPointsSwigExplicitOd3PointAngularDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    else
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_preprocessDimPoints(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same single-argument pattern as preprocessDimPoints: Explicit entry point when overridden,
  /// ordinary one otherwise, then a pending-exception check.
  /// </summary>
  public override void updateMeasurement(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7))
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_updateMeasurementSwigExplicitOd3PointAngularDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    else
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_updateMeasurement(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the managed string into unmanaged UTF-16 memory and passes the pointer by reference, so
  /// native code can replace it with a pointer to new text.
  /// </summary>
  public override void formatMeasurement(ref string formattedMeasurement, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    global::System.IntPtr unmanagedArray = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedMeasurement);
    // Keeps the original pointer so the finally block can tell whether native code swapped in a
    // different buffer.
    global::System.IntPtr unmanagedCopy = unmanagedArray;
try {
    if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8))
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_formatMeasurementSwigExplicitOd3PointAngularDimRecomputor(swigCPtr, ref unmanagedArray, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    else
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_formatMeasurement(swigCPtr, ref unmanagedArray, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} finally {
    // Reads the text back only when the pointer changed. If native code edited the buffer in place
    // without swapping the pointer, formattedMeasurement keeps its old value.
    if (unmanagedArray != unmanagedCopy) { formattedMeasurement = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(unmanagedArray); }
} }

  /// <summary>
  /// Creates a new native object that this wrapper owns. Any error from that creation is raised
  /// before the director is connected.
  /// </summary>
  protected Od3PointAngularDimRecomputor() : this(RecomputeDimBlock_GlobalsPINVOKE.new_Od3PointAngularDimRecomputor(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting needs swigCPtr, which the chained constructor has already set, and it must happen
    // before native code calls back into any overridden method.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder after the delegates have been created by
    // SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction rootTransaction = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the byte produced by whichever native entry point the override check selects, but only
  /// after any pending native exception has been rethrown.
  /// </summary>
  protected override byte getDimTypeFlag() {
    byte ret;
    if (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9))
      ret = RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_getDimTypeFlagSwigExplicitOd3PointAngularDimRecomputor(swigCPtr);
    else
      ret = RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_getDimTypeFlag(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshals the string the same way as formatMeasurement, and passes the ten numeric, character
  /// and flag arguments through unchanged.
  /// </summary>
  protected override void formatDimStr(ref string formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimTfac) {
    global::System.IntPtr unmanagedArray = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedString);
    global::System.IntPtr unmanagedCopy = unmanagedArray;
try {
    if (SwigDerivedClassHasMethod("formatDimStr", swigMethodTypes10))
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_formatDimStrSwigExplicitOd3PointAngularDimRecomputor(swigCPtr, ref unmanagedArray, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimTfac);
    else
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_formatDimStr(swigCPtr, ref unmanagedArray, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimTfac);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} finally {
    // As in formatMeasurement, formattedString is updated only when native code hands back a
    // different pointer.
    if (unmanagedArray != unmanagedCopy) { formattedString = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(unmanagedArray); }
} }

  /// <summary>
  /// Builds a delegate only for each method that a subclass overrides, then passes all twelve slots
  /// to native code. A null slot leaves that method to the native implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOd3PointAngularDimRecomputor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOd3PointAngularDimRecomputor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOd3PointAngularDimRecomputor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOd3PointAngularDimRecomputor_3(SwigDirectorMethodgetDimParams);
    if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOd3PointAngularDimRecomputor_4(SwigDirectorMethodsetDimParams);
    if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOd3PointAngularDimRecomputor_5(SwigDirectorMethodbuildDimension);
    if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOd3PointAngularDimRecomputor_6(SwigDirectorMethodpreprocessDimPoints);
    if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOd3PointAngularDimRecomputor_7(SwigDirectorMethodupdateMeasurement);
    if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOd3PointAngularDimRecomputor_8(SwigDirectorMethodformatMeasurement);
    if (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOd3PointAngularDimRecomputor_9(SwigDirectorMethodgetDimTypeFlag);
    if (SwigDerivedClassHasMethod("formatDimStr", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOd3PointAngularDimRecomputor_10(SwigDirectorMethodformatDimStr);
    if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOd3PointAngularDimRecomputor_11(SwigDirectorMethodformatDimStrWithLimsAndTols);

    // The argument order must match the numbering of the delegate types and of swigMethodTypes0 to
    // swigMethodTypes11, since native code binds each slot by position.
    RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularDimRecomputor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Finds the method with exactly the given parameter types on the runtime type, and reports true
  /// only when the class declaring it is a strict subclass. For example, if class Foo derives from
  /// this class and overrides formatDimStr, the declaring type is Foo and the result is true. If
  /// Foo does not override it, the declaring type is Od3PointAngularDimRecomputor, and IsSubclassOf
  /// on its own type gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // NonPublic is included so that protected overrides such as getDimTypeFlag and formatDimStr
    // are found as well as public ones.
    global::System.Reflection.BindingFlags methodFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;
    global::System.Reflection.MethodInfo derivedMethod = GetType().GetMethod(methodName, methodFlags, null, methodTypes, null);
    return derivedMethod.DeclaringType.IsSubclassOf(typeof(Od3PointAngularDimRecomputor));
  }

  /// <summary>
  /// Wraps the native class pointer as an OdRxClass, calls the managed queryX, and returns the raw
  /// pointer of the result. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class object reported by the managed isA, or IntPtr.Zero when
  /// it is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each director handler catches every managed exception, because a managed exception must not
  /// unwind through native frames. The Od error types are forwarded as native errors, and any other
  /// exception is forwarded as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both native pointers with GetRXObject before calling the managed getDimParams, and
  /// converts exceptions the same way copyFrom does.
  /// </summary>
  private void SwigDirectorMethodgetDimParams(global::System.IntPtr pDimension, global::System.IntPtr ctx) {
    try {
      getDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension>(pDimension, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(ctx, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors the getDimParams handler for setDimParams, with the same wrapping and exception
  /// conversion.
  /// </summary>
  private void SwigDirectorMethodsetDimParams(global::System.IntPtr pDimension, global::System.IntPtr ctx) {
    try {
      setDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension>(pDimension, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(ctx, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The entity array is wrapped with its constructor, passing true as the second argument, unlike
  /// the style record, which is wrapped through GetRXObject.
  /// </summary>
  private void SwigDirectorMethodbuildDimension(global::System.IntPtr dimBlkEntities, global::System.IntPtr pDimVars) {
    try {
      buildDimension(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray(dimBlkEntities, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the style record and calls the managed preprocessDimPoints, converting exceptions as the
  /// other handlers do.
  /// </summary>
  private void SwigDirectorMethodpreprocessDimPoints(global::System.IntPtr pDimVars) {
    try {
      preprocessDimPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception conversion as preprocessDimPoints, calling updateMeasurement
  /// instead.
  /// </summary>
  private void SwigDirectorMethodupdateMeasurement(global::System.IntPtr pDimVars) {
    try {
      updateMeasurement(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native argument is a packed block that holds the string pointer and a callback, so edits
  /// are reported through the callback rather than by writing into native memory directly.
  /// </summary>
  private void SwigDirectorMethodformatMeasurement(global::System.IntPtr formattedMeasurement, global::System.IntPtr pDimVars) {
    global::System.IntPtr upackedPtr, callbackPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedMeasurement, out upackedPtr, out callbackPtr);
    string deref_formattedMeasurement = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(upackedPtr);
    // Keeps the incoming text to compare against after the override runs.
    string old_formattedMeasurement = deref_formattedMeasurement;
    try {
      formatMeasurement(ref deref_formattedMeasurement, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // C# string != compares text, so the callback fires only when the content really changed.
      // For example, "12.5" becoming "12.50" triggers it, while assigning an equal string does
      // not.
      if (deref_formattedMeasurement != old_formattedMeasurement) {
        global::System.IntPtr tmp = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(deref_formattedMeasurement);
        // The temporary copy is freed right after the callback, so the callback must copy the text
        // rather than keep the pointer.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(callbackPtr, tmp);
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(tmp);
      }
      // Frees the packed block on every path, including after an exception has been converted.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedMeasurement);
    }
  }

  /// <summary>
  /// Unlike the other handlers, this one has no try block, so an exception from the override is not
  /// converted into a native error here.
  /// </summary>
  private byte SwigDirectorMethodgetDimTypeFlag() {
    return getDimTypeFlag();
  }

  /// <summary>
  /// Follows the same unpack, compare and callback steps as the formatMeasurement handler, and
  /// passes the numeric arguments straight through.
  /// </summary>
  private void SwigDirectorMethodformatDimStr(global::System.IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimTfac) {
    global::System.IntPtr upackedPtr, callbackPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out upackedPtr, out callbackPtr);
    string deref_formattedString = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(upackedPtr);
    string old_formattedString = deref_formattedString;
    try {
      formatDimStr(ref deref_formattedString, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimTfac);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      if (deref_formattedString != old_formattedString) {
        global::System.IntPtr tmp = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(deref_formattedString);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(callbackPtr, tmp);
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(tmp);
      }
      // Runs whether or not the string changed or an exception was converted.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
    }
  }

  /// <summary>
  /// The dimpost text arrives as a UTF-16 string marshalled by the runtime, while formattedString
  /// uses the packed-pointer scheme that the other formatting handlers use.
  /// </summary>
  private void SwigDirectorMethodformatDimStrWithLimsAndTols(global::System.IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt) {
    global::System.IntPtr upackedPtr, callbackPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out upackedPtr, out callbackPtr);
    string deref_formattedString = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(upackedPtr);
    string old_formattedString = deref_formattedString;
    try {
      formatDimStrWithLimsAndTols(ref deref_formattedString, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      if (deref_formattedString != old_formattedString) {
        global::System.IntPtr tmp = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(deref_formattedString);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(callbackPtr, tmp);
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(tmp);
      }
      // As in the other string handlers, the packed block is freed last, after any update
      // callback.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
    }
  }

  /// <summary>
  /// Each array gives the exact parameter types that SwigDerivedClassHasMethod matches against. The
  /// index matches the delegate number and the slot order in the connect call.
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
  /// typeof(string).MakeByRefType() is needed because the override's first parameter is ref string.
  /// A plain string type would not match it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(double), typeof(short), typeof(short), typeof(double), typeof(short), typeof(char), typeof(short), typeof(bool), typeof(bool), typeof(double) };
  /// <summary>
  /// This array must list the nineteen parameters of formatDimStrWithLimsAndTols in declaration
  /// order, or the lookup will not match that method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(double), typeof(short), typeof(double), typeof(double), typeof(short), typeof(double), typeof(short), typeof(double), typeof(char), typeof(short), typeof(double), typeof(short), typeof(short), typeof(string), typeof(bool), typeof(bool) };
  /// <summary>
  /// The delegate signatures follow the native callback shapes: objects and strings cross the
  /// boundary as IntPtr, and are converted by the matching SwigDirectorMethod handler.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOd3PointAngularDimRecomputor_0(global::System.IntPtr pClass);
  public delegate global::System.IntPtr SwigDelegateOd3PointAngularDimRecomputor_1();
  public delegate void SwigDelegateOd3PointAngularDimRecomputor_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateOd3PointAngularDimRecomputor_3(global::System.IntPtr pDimension, global::System.IntPtr ctx);
  public delegate void SwigDelegateOd3PointAngularDimRecomputor_4(global::System.IntPtr pDimension, global::System.IntPtr ctx);
  public delegate void SwigDelegateOd3PointAngularDimRecomputor_5(global::System.IntPtr dimBlkEntities, global::System.IntPtr pDimVars);
  public delegate void SwigDelegateOd3PointAngularDimRecomputor_6(global::System.IntPtr pDimVars);
  public delegate void SwigDelegateOd3PointAngularDimRecomputor_7(global::System.IntPtr pDimVars);
  public delegate void SwigDelegateOd3PointAngularDimRecomputor_8(global::System.IntPtr formattedMeasurement, global::System.IntPtr pDimVars);
  public delegate byte SwigDelegateOd3PointAngularDimRecomputor_9();
  public delegate void SwigDelegateOd3PointAngularDimRecomputor_10(global::System.IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimTfac);
  /// <summary>
  /// The MarshalAs attribute makes native code pass dimpost as a pointer to a null-terminated
  /// UTF-16 string.
  /// </summary>
  public delegate void SwigDelegateOd3PointAngularDimRecomputor_11(global::System.IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt);
}
}
