/*
 * Wraps a native arc-dimension recomputation object so managed code can call it and, by
 * subclassing, replace its virtual steps. Managed calls go to native entry points through
 * RecomputeDimBlock_GlobalsPINVOKE. Any error the native side left pending is rethrown as a
 * managed exception right after each call. When a subclass is built through the protected
 * constructor, SwigDirectorConnect gives native code one delegate for each method the subclass
 * overrides. Native callbacks then reach the SwigDirectorMethod wrappers, which turn raw pointers
 * into managed wrappers and turn managed exceptions back into native errors. Reflection over the
 * swigMethodTypes signatures decides, at connect time and on each managed call, whether a subclass
 * overrides a given method.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {
/// <summary>
/// The base class keeps its own handle, built from the upcast pointer, while this class keeps the
/// pointer to the arc-specific native object; each level talks to the native object through its own
/// type.
/// </summary>
public class OdArcDimRecomputor : OdDimRecomputor {
  /// <summary>
  /// Native pointer paired with this wrapper as a HandleRef, so the wrapper stays reachable for the
  /// length of each P/Invoke call that receives it; Dispose sets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// OdArcDimRecomputor_SWIGUpcast, and cMemoryOwn decides whether Dispose deletes the native
  /// object or only drops the reference.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdArcDimRecomputor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass for obj in native calls; a null obj yields a handle holding
  /// IntPtr.Zero, so native code receives a null pointer and no managed exception is thrown here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdArcDimRecomputor obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once. The lock serializes concurrent calls, and swigCMemOwn
  /// is cleared before delete_OdArcDimRecomputor runs, so a second Dispose finds it false and skips
  /// deletion. The handle is zeroed even when this wrapper did not own the object, so later getCPtr
  /// calls hand out a zero handle. base.Dispose runs last, inside the same lock, to release the
  /// base handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_OdArcDimRecomputor(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Dispatch rule shared by the native-backed overrides below. If the runtime type is a subclass
  /// that overrides this method, the SwigExplicit entry point runs the native class's own
  /// implementation, so an override can call base.getDimParams without native virtual dispatch
  /// leading straight back into that override. Otherwise the plain entry point dispatches normally.
  /// Example: MyArc overrides getDimParams and calls base.getDimParams, SwigDerivedClassHasMethod
  /// returns true, and the explicit entry is used.
  /// </summary>
  public override void getDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3)) RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_getDimParamsSwigExplicitOdArcDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx)); else RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_getDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    // Native errors are stored as pending, not thrown across the boundary; this check right after
    // the call turns them into a managed exception before the method returns.
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same override check and choice between the explicit and the plain entry as getDimParams,
  /// matched against the swigMethodTypes4 signature.
  /// </summary>
  public override void setDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4)) RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_setDimParamsSwigExplicitOdArcDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx)); else RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_setDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The entity array goes to native code as a bare IntPtr taken from its HandleRef's Handle,
  /// unlike the dimension style record, which stays a HandleRef.
  /// </summary>
  public override void buildDimension(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray dimBlkEntities, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5)) RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_buildDimensionSwigExplicitOdArcDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_buildDimension(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the dimension style record; uses the same explicit-or-plain dispatch and
  /// pending-error check as the methods above.
  /// </summary>
  public override void preprocessDimPoints(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6)) RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_preprocessDimPointsSwigExplicitOdArcDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_preprocessDimPoints(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as preprocessDimPoints, matched against swigMethodTypes7.
  /// </summary>
  public override void updateMeasurement(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7)) RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_updateMeasurementSwigExplicitOdArcDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_updateMeasurement(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only subclasses can call this. It creates a new native object owned by this wrapper and then
  /// wires the callbacks. The pending-error check comes first, so a failed native construction
  /// throws before SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  protected OdArcDimRecomputor() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdArcDimRecomputor(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect has filled the delegate fields. Native code calls back
    // through those delegates, so they have to stay reachable for as long as the native object may
    // still call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdArcDimRecomputor>(this);
    // The returned transaction is not stored.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Picks the explicit or plain native entry like the public methods, then returns the byte the
  /// native side produced after checking for a pending error.
  /// </summary>
  protected override byte getDimTypeFlag() {
    byte ret = (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9)) ? RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_getDimTypeFlagSwigExplicitOdArcDimRecomputor(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_getDimTypeFlag(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates handed to native code, one per virtual method, numbered like swigMethodTypes. Each
  /// stays null unless the runtime type overrides the matching method, and a null one is passed as
  /// null to director_connect. Keeping them in fields ties their lifetime to this wrapper.
  /// </summary>
  private SwigDelegateOdArcDimRecomputor_0 swigDelegate0;
  private SwigDelegateOdArcDimRecomputor_1 swigDelegate1;
  private SwigDelegateOdArcDimRecomputor_2 swigDelegate2;
  private SwigDelegateOdArcDimRecomputor_3 swigDelegate3;
  private SwigDelegateOdArcDimRecomputor_4 swigDelegate4;
  private SwigDelegateOdArcDimRecomputor_5 swigDelegate5;
  private SwigDelegateOdArcDimRecomputor_6 swigDelegate6;
  private SwigDelegateOdArcDimRecomputor_7 swigDelegate7;
  private SwigDelegateOdArcDimRecomputor_8 swigDelegate8;
  private SwigDelegateOdArcDimRecomputor_9 swigDelegate9;
  private SwigDelegateOdArcDimRecomputor_10 swigDelegate10;
  private SwigDelegateOdArcDimRecomputor_11 swigDelegate11;

  /// <summary>
  /// Builds delegates only for overridden methods, so native code calls into managed code only
  /// where a subclass changed behaviour. Example: a subclass that overrides only formatDimStr gets
  /// swigDelegate10 set and the other eleven left null. The director_connect arguments are
  /// positional from 0 to 11, so reordering them would bind a callback to the wrong native slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdArcDimRecomputor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdArcDimRecomputor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdArcDimRecomputor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdArcDimRecomputor_3(SwigDirectorMethodgetDimParams);
    if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdArcDimRecomputor_4(SwigDirectorMethodsetDimParams);
    if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdArcDimRecomputor_5(SwigDirectorMethodbuildDimension);
    if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdArcDimRecomputor_6(SwigDirectorMethodpreprocessDimPoints);
    if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdArcDimRecomputor_7(SwigDirectorMethodupdateMeasurement);
    if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdArcDimRecomputor_8(SwigDirectorMethodformatMeasurement);
    if (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdArcDimRecomputor_9(SwigDirectorMethodgetDimTypeFlag);
    if (SwigDerivedClassHasMethod("formatDimStr", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdArcDimRecomputor_10(SwigDirectorMethodformatDimStr);
    if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdArcDimRecomputor_11(SwigDirectorMethodformatDimStrWithLimsAndTols);
    RecomputeDimBlock_GlobalsPINVOKE.OdArcDimRecomputor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods, then checks whether the declaring type is a strict subclass.
  /// IsSubclassOf is false for the type itself, so a method inherited unchanged from
  /// OdArcDimRecomputor or its bases yields false. Example: MyArc : OdArcDimRecomputor declares
  /// getDimTypeFlag, DeclaringType is MyArc, result true; without that override DeclaringType is
  /// OdArcDimRecomputor, result false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdArcDimRecomputor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer as a managed OdRxClass, calls the virtual queryX,
  /// which reaches any override, and returns the raw pointer of the result to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr: pClass, callNotOwnDtor: false, toTransaction: false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the virtual isA result so native code receives the class object the
  /// managed side reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern shared by the void callbacks. Native pointers become managed wrappers, and the virtual
  /// method runs and reaches the subclass override. Any managed exception becomes a native error,
  /// so none leaves through native frames. OdEdEmptyInput, OdEdOtherInput and OdError go through
  /// throw_native_OdError; anything else is reported by its ToString text. C# takes the first
  /// matching clause, so System.Exception has to stay last.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr: pSource, callNotOwnDtor: false, toTransaction: false));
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
  /// Both native pointers are wrapped through Helpers.GetRXObject before the managed getDimParams
  /// runs, with the same exception translation as copyFrom.
  /// </summary>
  private void SwigDirectorMethodgetDimParams(global::System.IntPtr pDimension, global::System.IntPtr ctx) {
    try {
      getDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension>(cPtr: pDimension, callNotOwnDtor: false, toTransaction: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(cPtr: ctx, callNotOwnDtor: false, toTransaction: false));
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
  /// Mirror of the getDimParams callback for setDimParams: same wrapping of dimension and context
  /// pointers, same exception translation.
  /// </summary>
  private void SwigDirectorMethodsetDimParams(global::System.IntPtr pDimension, global::System.IntPtr ctx) {
    try {
      setDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension>(cPtr: pDimension, callNotOwnDtor: false, toTransaction: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(cPtr: ctx, callNotOwnDtor: false, toTransaction: false));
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
  /// Unlike the other object arguments, the entity array is not obtained through GetRXObject: a new
  /// OdDbEntityPtrArray is built around the raw pointer with callNotOwnDtor set to true.
  /// </summary>
  private void SwigDirectorMethodbuildDimension(global::System.IntPtr dimBlkEntities, global::System.IntPtr pDimVars) {
    try {
      buildDimension(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray(dimBlkEntities, callNotOwnDtor: true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(cPtr: pDimVars, callNotOwnDtor: false, toTransaction: false));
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
  /// Wraps the dimension style pointer and forwards it to the virtual preprocessDimPoints,
  /// translating exceptions as above.
  /// </summary>
  private void SwigDirectorMethodpreprocessDimPoints(global::System.IntPtr pDimVars) {
    try {
      preprocessDimPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(cPtr: pDimVars, callNotOwnDtor: false, toTransaction: false));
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
  /// Same as the preprocessDimPoints callback but forwards to updateMeasurement.
  /// </summary>
  private void SwigDirectorMethodupdateMeasurement(global::System.IntPtr pDimVars) {
    try {
      updateMeasurement(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(cPtr: pDimVars, callNotOwnDtor: false, toTransaction: false));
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
  /// Native code passes a packed block holding the current string and a function for writing back a
  /// new value. director_UnpackData splits the two; the text is read as UTF-16, and the original is
  /// kept so a change can be detected after the override runs.
  /// </summary>
  private void SwigDirectorMethodformatMeasurement(global::System.IntPtr formattedMeasurement, global::System.IntPtr pDimVars) {
    global::System.IntPtr swigDirectorModifiedStr;
    global::System.IntPtr swigDirectorUpdateFuncPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedMeasurement, out swigDirectorModifiedStr, out swigDirectorUpdateFuncPtr);
    string swigDirectorModified = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(swigDirectorModifiedStr);
    string formattedMeasurementStr = swigDirectorModified;
    try {
      formatMeasurement(ref swigDirectorModified, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(cPtr: pDimVars, callNotOwnDtor: false, toTransaction: false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // This finally block runs whether the override returns or throws. String inequality compares
      // by value, so the text is written back only when it differs. Example: native "12.50",
      // override sets "12.5", update function called with "12.5"; left alone or set to "12.50"
      // again, no call. The new text lives in CoTaskMem only for that call and is freed right
      // after, so the update function has to copy it. director_freeData then releases the packed
      // block in every case.
      if (swigDirectorModified != formattedMeasurementStr) {
        global::System.IntPtr swigDirectorModifiedStr_Out = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(swigDirectorModified);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorUpdateFuncPtr, swigDirectorModifiedStr_Out);
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(swigDirectorModifiedStr_Out);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedMeasurement);
    }
  }

  /// <summary>
  /// Returns the byte from the virtual getDimTypeFlag, which reaches the subclass override when
  /// there is one.
  /// </summary>
  private byte SwigDirectorMethodgetDimTypeFlag() {
    byte ret = getDimTypeFlag();
    return ret;
  }

  /// <summary>
  /// Same unpack, call, compare and write-back sequence as the formatMeasurement callback. The
  /// numeric and flag arguments arrive by value and go to formatDimStr unchanged; only the
  /// formatted string can flow back.
  /// </summary>
  private void SwigDirectorMethodformatDimStr(global::System.IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac) {
    global::System.IntPtr swigDirectorModifiedStr;
    global::System.IntPtr swigDirectorUpdateFuncPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out swigDirectorModifiedStr, out swigDirectorUpdateFuncPtr);
    string swigDirectorModified = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(swigDirectorModifiedStr);
    string formattedStringStr = swigDirectorModified;
    try {
      formatDimStr(ref swigDirectorModified, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimtfac);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      if (swigDirectorModified != formattedStringStr) {
        global::System.IntPtr swigDirectorModifiedStr_Out = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(swigDirectorModified);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorUpdateFuncPtr, swigDirectorModifiedStr_Out);
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(swigDirectorModifiedStr_Out);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
    }
  }

  /// <summary>
  /// Same string round trip as formatDimStr. dimpost alone arrives as a ready managed string
  /// through the LPWStr marshalling, so it needs no unpacking, and changes the override makes to it
  /// do not reach native code.
  /// </summary>
  private void SwigDirectorMethodformatDimStrWithLimsAndTols(global::System.IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt) {
    global::System.IntPtr swigDirectorModifiedStr;
    global::System.IntPtr swigDirectorUpdateFuncPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out swigDirectorModifiedStr, out swigDirectorUpdateFuncPtr);
    string swigDirectorModified = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(swigDirectorModifiedStr);
    string formattedStringStr = swigDirectorModified;
    try {
      formatDimStrWithLimsAndTols(ref swigDirectorModified, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      if (swigDirectorModified != formattedStringStr) {
        global::System.IntPtr swigDirectorModifiedStr_Out = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(swigDirectorModified);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorUpdateFuncPtr, swigDirectorModifiedStr_Out);
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(swigDirectorModifiedStr_Out);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
    }
  }

  private object locker = new object();

  /// <summary>
  /// Parameter signatures for the reflection lookup, numbered like the delegates and director
  /// methods. GetMethod matches exact types, so ref string parameters use MakeByRefType; a plain
  /// string entry would not match a ref parameter, and the override would go undetected. Empty
  /// arrays, as at indexes 1 and 9, select the parameterless overload.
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
  /// Index 8 describes formatMeasurement: a ref string followed by the dimension style record.
  /// </summary>
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(double), typeof(short), typeof(short), typeof(double), typeof(short), typeof(char), typeof(short), typeof(bool), typeof(bool), typeof(double) };
  /// <summary>
  /// The by-ref string comes first here, while dimpost appears as a plain string because that
  /// parameter is passed by value.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(double), typeof(short), typeof(double), typeof(double), typeof(short), typeof(double), typeof(short), typeof(double), typeof(char), typeof(short), typeof(double), typeof(short), typeof(short), typeof(string), typeof(bool), typeof(bool) };

  /// <summary>
  /// Shapes of the callbacks native code invokes. Object arguments arrive as raw IntPtr and are
  /// wrapped inside the director methods; isA and queryX return raw pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdArcDimRecomputor_0(global::System.IntPtr pClass);
  public delegate global::System.IntPtr SwigDelegateOdArcDimRecomputor_1();
  public delegate void SwigDelegateOdArcDimRecomputor_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateOdArcDimRecomputor_3(global::System.IntPtr pDimension, global::System.IntPtr ctx);
  public delegate void SwigDelegateOdArcDimRecomputor_4(global::System.IntPtr pDimension, global::System.IntPtr ctx);
  public delegate void SwigDelegateOdArcDimRecomputor_5(global::System.IntPtr dimBlkEntities, global::System.IntPtr pDimVars);
  public delegate void SwigDelegateOdArcDimRecomputor_6(global::System.IntPtr pDimVars);
  public delegate void SwigDelegateOdArcDimRecomputor_7(global::System.IntPtr pDimVars);
  /// <summary>
  /// For the three formatting delegates, the first IntPtr is the packed string-and-updater block,
  /// not text, which is why the director methods unpack it themselves.
  /// </summary>
  public delegate void SwigDelegateOdArcDimRecomputor_8(global::System.IntPtr formattedMeasurement, global::System.IntPtr pDimVars);
  /// <summary>
  /// Returns the type flag byte directly, with no pointer conversion.
  /// </summary>
  public delegate byte SwigDelegateOdArcDimRecomputor_9();
  public delegate void SwigDelegateOdArcDimRecomputor_10(global::System.IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac);
  /// <summary>
  /// Native callers are marshalled by this delegate type's signature, so the LPWStr attribute here
  /// is what turns the native wide string into the managed dimpost argument.
  /// </summary>
  public delegate void SwigDelegateOdArcDimRecomputor_11(global::System.IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt);
}
}
