/*
 * Wraps a native smart-center action body so that managed code can call it and managed subclasses
 * can override its virtual methods. Public overrides such as dwgInFields and
 * addMoreObjectsToDeepCloneOverride pass the stored handle and the unwrapped arguments to
 * DbConstraints_GlobalsPINVOKE, then rethrow any exception the native side left pending. The
 * parameterless constructor creates the native object and calls SwigDirectorConnect. That method
 * builds a callback delegate only for each method a subclass really overrides and registers all
 * ten slots with the native object. Native calls then arrive in the private SwigDirectorMethod
 * handlers, which wrap raw pointers into managed objects, call the virtual method and turn managed
 * exceptions into native errors.
 */
namespace QUALENIX.Drawings.DbConstraints {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDbImpSmartCenterActionBodyBase : OdDbImpAssocActionBody {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class is given the upcast pointer
  /// instead, so the two may differ in value.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates are kept in fields so they stay reachable for as long as this object
  /// lives, because native code holds function pointers to them and a collected delegate must never
  /// be called from unmanaged code.
  /// </summary>
  private SwigDelegateOdDbImpSmartCenterActionBodyBase_0 swigDelegate0;
  private SwigDelegateOdDbImpSmartCenterActionBodyBase_1 swigDelegate1;
  private SwigDelegateOdDbImpSmartCenterActionBodyBase_2 swigDelegate2;
  private SwigDelegateOdDbImpSmartCenterActionBodyBase_3 swigDelegate3;
  private SwigDelegateOdDbImpSmartCenterActionBodyBase_4 swigDelegate4;
  private SwigDelegateOdDbImpSmartCenterActionBodyBase_5 swigDelegate5;
  private SwigDelegateOdDbImpSmartCenterActionBodyBase_6 swigDelegate6;
  private SwigDelegateOdDbImpSmartCenterActionBodyBase_7 swigDelegate7;
  private SwigDelegateOdDbImpSmartCenterActionBodyBase_8 swigDelegate8;
  private SwigDelegateOdDbImpSmartCenterActionBodyBase_9 swigDelegate9;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpSmartCenterActionBodyBase(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBodyBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpSmartCenterActionBodyBase obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer rather than a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both see a live handle and delete it twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a repeated Dispose skips the
        // delete; a non-owning wrapper only drops its handle and leaves the native object alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpSmartCenterActionBodyBase(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op for this class; base.Dispose still
        // runs every time to release the base class's own handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (cMemoryOwn is true), so disposing the
  /// wrapper deletes it.
  /// </summary>
  public OdDbImpSmartCenterActionBodyBase() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterActionBodyBase(), true) {
    // A failure during native construction is reported before the callbacks are connected, so no
    // half-built object is wired to managed delegates.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  override public QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // When a subclass overrides dwgInFields, the call (for example a subclass calling
    // base.dwgInFields) goes to the entry point named with SwigExplicit, otherwise to the ordinary
    // one; the native int result is cast to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1)) ? (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBodyBase_dwgInFieldsSwigExplicitOdDbImpSmartCenterActionBodyBase(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBodyBase_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    // Native code cannot throw into managed frames, so errors are parked as a pending exception
    // and rethrown here after the call returns.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Same choice of native entry point as dwgInFields, keyed on whether the runtime type declares
    // its own dwgOutFields.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBodyBase_dwgOutFieldsSwigExplicitOdDbImpSmartCenterActionBodyBase(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBodyBase_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  override public QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Same pattern for DXF input: explicit entry point when overridden, result cast to OdResult,
    // pending exception checked afterwards.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) ? (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBodyBase_dxfInFieldsSwigExplicitOdDbImpSmartCenterActionBodyBase(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBodyBase_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Same pattern for DXF output, with no result to return.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBodyBase_dxfOutFieldsSwigExplicitOdDbImpSmartCenterActionBodyBase(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBodyBase_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  override public QUALENIX.Kernel.TD_RootIntegrated.OdResult addMoreObjectsToDeepCloneOverride(OdDbAssocActionBody body, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone) {
    // idMap is passed to native code as a raw pointer by reference; a null idMap becomes
    // IntPtr.Zero, and the starting value is kept to detect whether native code replaced it.
    IntPtr swig_idMap = (idMap == null) ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
    IntPtr swig_original_idMap = swig_idMap;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5)) ? (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBodyBase_addMoreObjectsToDeepCloneOverrideSwigExplicitOdDbImpSmartCenterActionBodyBase(swigCPtr, OdDbAssocActionBody.getCPtr(body), ref swig_idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle) : (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBodyBase_addMoreObjectsToDeepCloneOverride(swigCPtr, OdDbAssocActionBody.getCPtr(body), ref swig_idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // In the finally block, a zero pointer from native code clears the caller's idMap, and a
      // different pointer is wrapped as a new OdDbIdMapping; if the pointer comes back unchanged,
      // the caller keeps its original object.
      if (swig_idMap == IntPtr.Zero) idMap = null;
      if (swig_idMap != swig_original_idMap) idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_idMap, true, true);
    }
  }

  /// <summary>
  /// A method that the runtime type does not override keeps a null delegate, and that null is
  /// passed in its slot to director_connect. The slot order 0 to 9 must match the order of the
  /// delegate parameters of OdDbImpSmartCenterActionBodyBase_director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpSmartCenterActionBodyBase_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpSmartCenterActionBodyBase_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpSmartCenterActionBodyBase_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpSmartCenterActionBodyBase_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpSmartCenterActionBodyBase_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpSmartCenterActionBodyBase_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    // The two compareWith overloads are told apart only by their parameter type arrays,
    // swigMethodTypes6 with a DwgVersion and swigMethodTypes7 without.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpSmartCenterActionBodyBase_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpSmartCenterActionBodyBase_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpSmartCenterActionBodyBase_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpSmartCenterActionBodyBase_9(SwigDirectorMethodgetArrayEntity);
    DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBodyBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod searches public and non-public instance methods with exactly the given parameter
    // types, so a subclass method whose signature differs, even by a ref, is not found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the matched method is declared in a class derived from this one. For example,
    // a subclass that overrides dwgInFields makes GetMethod return that override, whose
    // DeclaringType is the subclass, so the result is true; without an override the declaring type
    // is this class or an ancestor, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpSmartCenterActionBodyBase));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    // Each native pointer is wrapped with GetRXObject before the virtual call, and the OdResult is
    // returned to native code as an int.
    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // Any exception thrown by the override is caught and handed to the native error helpers:
    // OdError and the two OdEd input types go to throw_native_OdError, and any other exception
    // goes to throw_native_exception_string with its text.
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Mirrors the DWG input callback: the filer pointer is wrapped and the OdResult goes back to
    // native code as an int.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    // Catches the same exception types as the DWG output callback and reports them to native code
    // the same way.
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr body, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr cPtr;
    IntPtr originalCPtr;
    // The idMap pointer arrives packed: director_UnpackData splits it into the current mapping
    // pointer and an original pointer that is later used to write back a replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out cPtr, out originalCPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr, false, true);
    try {
      // The override receives idMapObj by reference and may assign a different mapping to it.
      return (int)addMoreObjectsToDeepCloneOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(body), ref idMapObj, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      // After the override, its mapping's handle is compared with the unpacked one; only a changed
      // pointer is sent back through director_callUpdateFunction.
      IntPtr idMapStructPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObj).Handle;
      if (cPtr != idMapStructPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(originalCPtr, idMapStructPtr);
      }
      // The packed data is freed in the finally block, so it is released whether the override
      // returns or throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    // A zero pointer becomes a null body; otherwise a non-owning wrapper is made, so disposing it
    // never deletes the native body. filerVersion is cast to DwgVersion, and the handle of the
    // returned string array goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    // Same as the versioned overload, but with no DwgVersion argument.
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
    try {
      // format and version arrive as ints and are cast to OdDb_SaveType and DwgVersion; a zero
      // audit-info pointer is passed to the override as null, and any other pointer becomes a
      // non-owning OdDbAuditInfo.
      composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
    // The body is an immediately invoked Func so that each catch can end in a throw after
    // reporting to native code, which gives every path of the value-returning lambda a return or a
    // throw. The parentActionId wrapper is built with true as its second argument, and the handle
    // of the returned object id goes back to native code.
    return new Func<IntPtr>(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getArrayEntity(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true))).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }


  /// <summary>
  /// These arrays give the exact parameter lists that SwigDerivedClassHasMethod matches against,
  /// one per overridable method in slot order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// MakeByRefType is needed because the idMap parameter is declared ref; a plain OdDbIdMapping
  /// type would not match that override.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbAssocActionBody), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbImpAssocActionBody), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbImpAssocActionBody) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

  /// <summary>
  /// Native-facing callback signatures: object arguments travel as IntPtr, and OdResult, DwgVersion
  /// and OdDb_SaveType values travel as int.
  /// </summary>
  public delegate int SwigDelegateOdDbImpSmartCenterActionBodyBase_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpSmartCenterActionBodyBase_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpSmartCenterActionBodyBase_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpSmartCenterActionBodyBase_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpSmartCenterActionBodyBase_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpSmartCenterActionBodyBase_5(IntPtr body, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpSmartCenterActionBodyBase_6(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpSmartCenterActionBodyBase_7(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbImpSmartCenterActionBodyBase_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbImpSmartCenterActionBodyBase_9(IntPtr parentActionId);
}

}
