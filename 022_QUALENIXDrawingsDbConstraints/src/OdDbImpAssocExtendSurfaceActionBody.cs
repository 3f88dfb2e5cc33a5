/*
 * Wraps a native associative extend-surface action body so managed code can create it, dispose it,
 * read and write its DWG and DXF data, evaluate it, and get or set its distance. Each public call
 * forwards the wrapped pointer to a native entry point and then rethrows any exception the native
 * side left pending. The parameterless constructor also looks for subclass overrides by
 * reflection. For each override it registers a callback, so native code can call back into the
 * managed override. The callback handlers turn native pointers into wrapper objects and turn
 * managed exceptions back into native errors.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Drawings.DbConstraints {

public class OdDbImpAssocExtendSurfaceActionBody : OdDbImpAssocPathBasedSurfaceActionBody {
  /// <summary>
  /// Pointer to this class's own part of the native object; the base class gets the upcast pointer.
  /// It becomes the zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback kind; a field is filled only when a subclass overrides the matching
  /// method, otherwise it stays null and null is what native code receives for that slot.
  /// </summary>
  private SwigDelegateOdDbImpAssocExtendSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocExtendSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocExtendSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocExtendSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocExtendSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocExtendSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocExtendSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocExtendSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocExtendSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocExtendSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocExtendSurfaceActionBody_10 swigDelegate10;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbImpAssocExtendSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocExtendSurfaceActionBody obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking keeps two concurrent Dispose calls from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose never frees the same native
        // object twice; a non-owning wrapper just drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocExtendSurfaceActionBody(swigCPtr);
        }
        // Clearing the handle makes later Dispose calls skip straight to the base class, which
        // still runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The chained constructor sets swigCPtr
  /// first, which SwigDirectorConnect needs because it passes that pointer to native code.
  /// </summary>
  public OdDbImpAssocExtendSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocExtendSurfaceActionBody(), true) {
    // A native constructor failure shows up as a pending exception, so it must be checked before
    // any callbacks are registered on the object.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registration happens here only, so wrappers made through the pointer constructor never get
    // callbacks, even when they are subclass instances.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gcHandler = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    gcHandler.GetCurrentTransaction();
  }

  /// <summary>Read TF data from the specified filer.</summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // If a subclass overrides this method, the explicit entry point is used. A base call made from
    // inside that override then reaches the native implementation and is not routed back through
    // the callback into the override. Otherwise the ordinary virtual entry point is used.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_dwgInFieldsSwigExplicitOdDbImpAssocExtendSurfaceActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Write TF data to the specified filer.</summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Same choice as in dwgInFields: the explicit native entry when a subclass overrides
    // dwgOutFields, the virtual one otherwise.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocExtendSurfaceActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Read TF data in DXF format from the specified filer.</summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // Same override-based choice of native entry point; the native integer result is cast to
    // OdResult.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocExtendSurfaceActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Write TF data in DXF format to the specified filer.</summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocExtendSurfaceActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void evaluateOverride(OdDbObjectId parentActionId) {
    // Uses the tenth type array because evaluateOverride is the eleventh callback slot, counted
    // from zero.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_evaluateOverrideSwigExplicitOdDbImpAssocExtendSurfaceActionBody(swigCPtr, OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_evaluateOverride(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the distance, the owning action, the expression text and the evaluator id straight to
  /// native code; the native integer status comes back as an OdResult.
  /// </summary>
  public OdResult setDistance(double distance, OdDbAssocAction pAction, string expression, string evaluatorId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_setDistance(swigCPtr, distance, OdDbAssocAction.getCPtr(pAction), expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public double distance(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    // Both strings are copied into unmanaged UTF-16 buffers, and the original pointers are kept,
    // so that after the call the code can tell whether native code swapped in a new string.
    IntPtr expression_str = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_str0 = expression_str;
    IntPtr evaluatorId_str = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_str0 = evaluatorId_str;
    // The write-back in finally also runs when a pending native exception is rethrown, so a
    // replaced string still reaches the caller then.
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_distance(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref expression_str, ref evaluatorId_str);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A string is read back only when native code changed its pointer. For example, if only the
      // expression pointer differs afterwards, the expression is updated and evaluatorId keeps the
      // caller's value.
      if (expression_str != expression_str0)
        expression = Marshal.PtrToStringUni(expression_str);
      if (evaluatorId_str != evaluatorId_str0)
        evaluatorId = Marshal.PtrToStringUni(evaluatorId_str);
    }
  }

  private void SwigDirectorConnect() {
    // Each check looks for a subclass method with the exact parameter types in the matching array.
    // A method that is not overridden leaves its delegate null, so native code keeps its own
    // behaviour for that call.
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocExtendSurfaceActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocExtendSurfaceActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocExtendSurfaceActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocExtendSurfaceActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocExtendSurfaceActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocExtendSurfaceActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    // The two compareWith overloads are told apart only by their type arrays: slot 6 takes a body
    // plus a DwgVersion, slot 7 only the body.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocExtendSurfaceActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocExtendSurfaceActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocExtendSurfaceActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocExtendSurfaceActionBody_9(SwigDirectorMethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocExtendSurfaceActionBody_10(SwigDirectorMethodevaluateOverride);
    // All eleven slots are passed in order, null ones included; their positions must match the
    // delegate numbering the native connect function expects.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtendSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type, matching the exact
    // signature, so an overload with other parameters is not mistaken for an override.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
    methodTypes, null);
    // IsSubclassOf is false for this class itself, so true means the method was declared by a type
    // that derives from this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocExtendSurfaceActionBody));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    // Native pointers are turned into wrapper objects, and the managed result is cast to int for
    // the native caller.
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), Helpers.GetRXObject<OdDbAssocDependency>(dependency), Helpers.GetRXObject<OdDbObject>(original), Helpers.GetRXObject<OdDbObject>(clone));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // Unlike the void callbacks, this one has no exception translation; whatever dwgInFields
    // throws leaves the handler unchanged.
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // Managed exceptions are turned into native errors so they do not cross the native boundary
    // unhandled. The three specific types are forwarded as OdError values; any other exception is
    // passed on as its ToString text.
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Like the DWG read callback, this returns the status as an int and does not catch exceptions.
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    // Uses the same exception translation as the DWG write callback.
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    //C# to C++ type marshaling requires a rather complex approach. We use a c++ wrapper function here to alloc the
    //C# object, that simply contains the raw C++ pointer, until the C# function calls are resolved,
    //at this point the C++ wrapper function uses the raw pointer to create the proper objects.
    //This way we do not have to rely on casts on the managed side, because we use C# overloading here instead and this also 
    //ensures proper referencing and object deletion.
    IntPtr idMap_unpacked;
    IntPtr idMap_update;
    // The incoming pointer is a native package. Unpacking yields the raw id-mapping pointer plus
    // an update function that native code uses to learn about a replaced object.
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_unpacked, out idMap_update);
    // The unpacked pointer is saved so the code can later tell whether the override replaced
    // idMap_proxy through its ref parameter.
    IntPtr idMap_unpacked_orig = idMap_unpacked;
    OdDbIdMapping idMap_proxy = Helpers.GetRXObject<OdDbIdMapping>(idMap_unpacked, false, true);
    try {
      // The override may assign a different OdDbIdMapping to the ref argument; the finally block
      // hands any such change back to native code.
      return (int)addMoreObjectsToDeepCloneOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), ref idMap_proxy, new OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    finally {
      IntPtr proxy_handle = OdDbIdMapping.getCPtr(idMap_proxy).Handle;
      // The update function runs only when the proxy now points at a different native object. For
      // example, if the override leaves idMap untouched the handles match and no update is made.
      if (idMap_unpacked_orig != proxy_handle)
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_update, proxy_handle);
      // The package is freed on every path, including when the override throws.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    // A zero pointer becomes a null argument; any other pointer is wrapped without ownership, so
    // disposing that wrapper does not delete the native body. The returned array's raw handle goes
    // back to native code.
    return OdStringArray.getCPtr(compareWith((paramIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(paramIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    // Single-argument overload of the same bridge, with no DWG version.
    return OdStringArray.getCPtr(compareWith((paramIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(paramIDToCompare, false))).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
    try {
      // The save type and version arrive as ints and are cast to their enums; a zero audit-info
      // pointer becomes null, any other is wrapped without ownership.
      composeForLoad(Helpers.GetRXObject<OdDbObject>(pObj), (OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
    HandleRef director_result;
    try {
      // The incoming id is wrapped with ownership true, and the raw handle of the returned id is
      // passed back to native code.
      director_result = OdDbObjectId.getCPtr(getArrayEntity(new OdDbObjectId(parentActionId, true)));
      return director_result.Handle;
    }
    catch (OdEdEmptyInput e) {
      // Each catch ends with a rethrow because the method must return a pointer or throw on every
      // path, and the language does not treat the translation call as one that never returns.
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
    try {
      // Same wrapping of the incoming id as in getArrayEntity, followed by the usual exception
      // translation.
      evaluateOverride(new OdDbObjectId(parentActionId, true));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups. Index n matches callback slot n and must be
  /// kept in line with the override's parameter types, or SwigDerivedClassHasMethod will not find
  /// it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbDxfFiler) };
  /// <summary>
  /// MakeByRefType is needed so the lookup matches the ref OdDbIdMapping parameter; a plain type
  /// would not match it.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbAssocActionBody), typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbImpAssocActionBody), typeof(DwgVersion) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbImpAssocActionBody) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDbObject), typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };

  /// <summary>
  /// Callback signatures the native side invokes: objects come in as raw pointers, enums as int,
  /// and statuses go back as int or as a pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocExtendSurfaceActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocExtendSurfaceActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocExtendSurfaceActionBody_10(IntPtr parentActionId);
  public delegate void SwigDelegateOdDbImpAssocExtendSurfaceActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocExtendSurfaceActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocExtendSurfaceActionBody_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocExtendSurfaceActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpAssocExtendSurfaceActionBody_6(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocExtendSurfaceActionBody_7(IntPtr paramIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocExtendSurfaceActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbImpAssocExtendSurfaceActionBody_9(IntPtr parentActionId);
}
}
