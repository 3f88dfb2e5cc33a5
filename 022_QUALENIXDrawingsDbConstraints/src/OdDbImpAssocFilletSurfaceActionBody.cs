/*
 * Exposes a native fillet-surface action body to managed code and lets managed subclasses override
 * its virtual behaviour. Each managed method calls into the native object through the held handle,
 * then rethrows any exception the native side recorded. When a subclass is created, reflection
 * finds which virtual methods it overrides, and only those get callback delegates registered with
 * the native object. Those callbacks wrap the raw native pointers into managed objects, run the
 * managed override, and pass any managed exception back to native code instead of letting it
 * escape.
 */
namespace QUALENIX.Drawings.DbConstraints {

using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Managed wrapper whose swigCPtr points at the native object, while the base class keeps its own
/// upcast pointer to the same object.
/// </summary>
public class OdDbImpAssocFilletSurfaceActionBody : OdDbImpAssocSurfaceActionBody {
  /// <summary>
  /// Handle to the native object; it is set to a zero handle once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();


  /// <summary>
  /// The base class gets the pointer upcast to its own native type, while this class keeps the
  /// original pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocFilletSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null straight into native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocFilletSurfaceActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes a lock on the instance so concurrent Dispose calls cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose only resets the
        // handle and never deletes the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocFilletSurfaceActionBody(swigCPtr);
        }
        // The handle is reset even when the wrapper does not own the memory, so this wrapper stops
        // using the pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each delegate type matches the native callback signature of one overridable method, with every
  /// object passed as a raw pointer and every enum or result passed as an int.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocFilletSurfaceActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocFilletSurfaceActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocFilletSurfaceActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocFilletSurfaceActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocFilletSurfaceActionBody_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocFilletSurfaceActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpAssocFilletSurfaceActionBody_6(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocFilletSurfaceActionBody_7(IntPtr paramIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocFilletSurfaceActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbImpAssocFilletSurfaceActionBody_9(IntPtr parentActionId);
  public delegate void SwigDelegateOdDbImpAssocFilletSurfaceActionBody_10(IntPtr parentActionId);

  /// <summary>
  /// The delegates are kept in fields so they live as long as this object, which the native side
  /// needs while it still calls them; a field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDbImpAssocFilletSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocFilletSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocFilletSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocFilletSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocFilletSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocFilletSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocFilletSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocFilletSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocFilletSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocFilletSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocFilletSurfaceActionBody_10 swigDelegate10;

  /// <summary>
  /// Creates a native object that this wrapper owns, then wires up callbacks. SwigDirectorConnect
  /// must run after the native object exists, because it registers delegates against swigCPtr.
  /// </summary>
  public OdDbImpAssocFilletSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocFilletSurfaceActionBody(), true) {
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = GetType() != typeof(OdDbImpAssocFilletSurfaceActionBody);
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// If a subclass overrides this method, the explicit native entry runs only the native
  /// implementation. Without that choice, a subclass calling base.dwgInFields would be routed back
  /// through its own callback and recurse.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_dwgInFieldsSwigExplicitOdDbImpAssocFilletSurfaceActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to OdResult, with no range check.
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses the same choice between the explicit and the virtual native call as dwgInFields, so a
  /// base call from an override does not loop back into the override.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocFilletSurfaceActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads DXF fields through the explicit native entry when a subclass overrides this method, and
  /// through the virtual one otherwise.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocFilletSurfaceActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes DXF fields, choosing the native entry in the same way as dxfInFields.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocFilletSurfaceActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses the native entry the same way as the other overrides; the lookup uses
  /// swigMethodTypes10, the signature with a single OdDbObjectId parameter.
  /// </summary>
  public override void evaluateOverride(OdDbObjectId parentActionId) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_evaluateOverrideSwigExplicitOdDbImpAssocFilletSurfaceActionBody(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_evaluateOverride(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the radius value together with its expression and evaluator strings to the native
  /// setter, and returns the native result code as an OdResult.
  /// </summary>
  public OdResult setRadius(OdDbAssocAction pAction, double dRadius, string expression, string evaluatorId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_setRadius(swigCPtr, OdDbAssocAction.getCPtr(pAction), dRadius, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Both strings are copied into unmanaged UTF-16 buffers, and the native call may replace either
  /// pointer through ref. A ref string is overwritten only when its pointer changed. For example,
  /// if native code leaves the expression pointer alone, the caller keeps its original expression
  /// text.
  /// </summary>
  public double radius(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    IntPtr intPtrexpression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr intPtrexpression_initial = intPtrexpression;
    IntPtr intPtrevaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr intPtrevaluatorId_initial = intPtrevaluatorId;
    try {
      // The finally block reads the output strings back even when a pending native exception is
      // rethrown.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_radius(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref intPtrexpression, ref intPtrevaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtrexpression != intPtrexpression_initial)
        expression = Marshal.PtrToStringUni(intPtrexpression);
      if (intPtrevaluatorId != intPtrevaluatorId_initial)
        evaluatorId = Marshal.PtrToStringUni(intPtrevaluatorId);
    }
  }

  /// <summary>
  /// Builds a delegate only for each method that a subclass overrides and hands all eleven slots to
  /// native code in one call, with null in every slot whose method was not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocFilletSurfaceActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocFilletSurfaceActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocFilletSurfaceActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocFilletSurfaceActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocFilletSurfaceActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocFilletSurfaceActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    // compareWith has two overloads, so swigMethodTypes6 and swigMethodTypes7 pick the overload
    // with and without the version parameter.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocFilletSurfaceActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocFilletSurfaceActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocFilletSurfaceActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocFilletSurfaceActionBody_9(SwigDirectorMethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocFilletSurfaceActionBody_10(SwigDirectorMethodevaluateOverride);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocFilletSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method with its exact parameter types on the runtime type. The result is true
  /// only when the declaring type is a strict subclass of this class. An instance of this exact
  /// class therefore gets false for every method, and so registers no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocFilletSurfaceActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback: wraps each pointer as a managed object, calls the virtual override
  /// and returns its result as an int.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), Helpers.GetRXObject<OdDbAssocDependency>(dependency), Helpers.GetRXObject<OdDbObject>(original), Helpers.GetRXObject<OdDbObject>(clone));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
  }

  /// <summary>
  /// Managed exceptions are handed to native code through the throw helpers rather than left to
  /// unwind across the native boundary; library errors keep their error object, and any other
  /// exception is passed on as its text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for reading DXF fields: wraps the filer pointer and returns the override's result as
  /// an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The mapping arrives packed, and is unpacked into the real mapping pointer and a proxy owner.
  /// The override receives the mapping by ref and may replace it. If the handle afterwards differs
  /// from the one passed in, the proxy owner is updated with the new pointer. The packed data is
  /// freed in every case, including when the override throws.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr temp_actual_ptr_idMap, temp_proxy_owner_ptr_idMap;
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out temp_actual_ptr_idMap, out temp_proxy_owner_ptr_idMap);
    OdDbIdMapping temp_idMap = Helpers.GetRXObject<OdDbIdMapping>(temp_actual_ptr_idMap, created: true);
    try {
      return (int)addMoreObjectsToDeepCloneOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), ref temp_idMap, new OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      IntPtr temp_modified_ptr_idMap = OdDbIdMapping.getCPtr(temp_idMap).Handle;
      if (temp_actual_ptr_idMap != temp_modified_ptr_idMap) {
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(temp_proxy_owner_ptr_idMap, temp_modified_ptr_idMap);
      }
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    // A zero pointer becomes null, and any other pointer is wrapped without ownership, so the
    // native object is not deleted when the wrapper is collected. The returned array's handle goes
    // back to native code.
    return OdStringArray.getCPtr(compareWith(paramIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    return OdStringArray.getCPtr(compareWith(paramIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false))).Handle;
  }

  /// <summary>
  /// Converts the format and version ints back into their enums, and passes a null audit-info
  /// wrapper when the pointer is zero.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad(Helpers.GetRXObject<OdDbObject>(pObj), (OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Runs the body as an immediately invoked lambda. Each catch forwards the error to native code
  /// and then rethrows, so every path either returns a handle or throws, as a method with a return
  /// value requires.
  /// </summary>
  private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
    return new Func<IntPtr>(() => {
        try {
        // The id is wrapped with ownership set to true, and the handle of the returned id is
        // passed back to native code.
        return OdDbObjectId.getCPtr(getArrayEntity(new OdDbObjectId(parentActionId, true))).Handle;
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e); throw e;
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e); throw e;
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString()); throw ex;
      }
    })();
  }

  /// <summary>
  /// Wraps the parent action id with ownership and forwards errors to native code in the same way
  /// as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
    try {
      evaluateOverride(new OdDbObjectId(parentActionId, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod to find each override by exact type.
  /// Set 5 uses a by-ref type for the ref mapping parameter, and sets 6 and 7 tell the two
  /// compareWith overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes1 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(OdDbAssocActionBody), typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdDbImpAssocActionBody), typeof(DwgVersion)};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(OdDbImpAssocActionBody)};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdDbObject), typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
}

}
