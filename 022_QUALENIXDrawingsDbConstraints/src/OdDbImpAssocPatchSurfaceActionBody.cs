/*
 * Wraps a native associative patch-surface action body as a managed object. Its methods forward
 * continuity, bulge, DXF and evaluate calls through P/Invoke entry points that take the native
 * pointer held in swigCPtr. The parameterless constructor checks which of eleven virtual methods a
 * managed subclass overrides. It builds a delegate for each override and registers them all with
 * the native object, so native code calls back into those overrides. The callback methods wrap raw
 * pointers as managed objects and turn managed exceptions into native errors. After each native
 * call, any pending native exception is rethrown as a managed one.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDbImpAssocPatchSurfaceActionBody : OdDbImpAssocExtrudedSurfaceActionBody {
  /// <summary>
  /// Native pointer to this exact class, kept next to the upcast pointer the base class stores.
  /// Dispose sets it to zero, so later native calls receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbImpAssocPatchSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocPatchSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocPatchSurfaceActionBody obj) {
    // A null wrapper yields a zero handle, so native entry points receive a null pointer instead
    // of a managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete. A second Dispose therefore cannot free
        // the same native object twice, and a non-owning wrapper never frees it at all.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocPatchSurfaceActionBody(swigCPtr);
        }
        // The pointer is zeroed whether or not this wrapper owned it, so the wrapper is unusable
        // after Dispose in both cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every path, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public override OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // If a subclass declares dxfInFields, native code would route the virtual call back into that
    // managed override. The explicit entry point is used then, so the native implementation runs
    // directly instead of looping. Without an override, the ordinary virtual entry is called.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocPatchSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocPatchSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocPatchSurfaceActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    // Native code records an exception instead of unwinding through managed frames; it is rethrown
    // here before the result is used.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Same choice as in dxfInFields: the explicit native implementation when a subclass overrides
    // the method, the virtual entry otherwise.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocPatchSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocPatchSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocPatchSurfaceActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void evaluateOverride(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    // Chooses the entry point the same way as the DXF methods; the object id is passed as its
    // native handle.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocPatchSurfaceActionBody_evaluateOverrideSwigExplicitOdDbImpAssocPatchSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocPatchSurfaceActionBody_evaluateOverride(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdResult setContinuity(int continuity, OdDbAssocAction pAction, string expression, string evaluatorId) {
    // Both strings go to native code as plain inputs, and the native int status is cast to
    // OdResult only after the pending-exception check.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocPatchSurfaceActionBody_setContinuity(swigCPtr, continuity, OdDbAssocAction.getCPtr(pAction), expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public int continuity(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
{
      // Each ref string is copied into unmanaged Unicode memory, and its pointer is passed by
      // reference so native code can replace it. The original pointer is kept in a second variable
      // to detect whether a replacement happened.
      IntPtr oldstr = Marshal.StringToCoTaskMemUni(expression);
      IntPtr oldoutstr = oldstr;

      IntPtr oldstr2 = Marshal.StringToCoTaskMemUni(evaluatorId);
      IntPtr oldoutstr2 = oldstr2;

      try
      {
        int result = DbConstraints_GlobalsPINVOKE.OdDbImpAssocPatchSurfaceActionBody_continuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref oldstr, ref oldstr2);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return result;
      }
      finally
      {
        // Runs even when the pending-exception check throws. A string is read back only if native
        // code swapped its pointer. If the pointer is unchanged, the caller's expression keeps its
        // old value.
        if (oldstr != oldoutstr)
        {
          expression = Marshal.PtrToStringUni(oldstr);
        }
        if (oldstr2 != oldoutstr2)
        {
          evaluatorId = Marshal.PtrToStringUni(oldstr2);
        }
      }
    }}

  public OdResult setBulge(double bulge, OdDbAssocAction pAction, string expression, string evaluatorId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocPatchSurfaceActionBody_setBulge(swigCPtr, bulge, OdDbAssocAction.getCPtr(pAction), expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public double bulge(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
{
      // Same in/out string handling as continuity: both strings are copied to unmanaged memory,
      // and a string is read back only when native code replaced its pointer.
      IntPtr oldstr = Marshal.StringToCoTaskMemUni(expression);
      IntPtr oldoutstr = oldstr;

      IntPtr oldstr2 = Marshal.StringToCoTaskMemUni(evaluatorId);
      IntPtr oldoutstr2 = oldstr2;

      try
      {
        double result = DbConstraints_GlobalsPINVOKE.OdDbImpAssocPatchSurfaceActionBody_bulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref oldstr, ref oldstr2);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return result;
      }
      finally
      {
        if (oldstr != oldoutstr)
        {
          expression = Marshal.PtrToStringUni(oldstr);
        }
        if (oldstr2 != oldoutstr2)
        {
          evaluatorId = Marshal.PtrToStringUni(oldstr2);
        }
      }
    }}

  /// <summary>
  /// Creates a new native object owned by this wrapper, so Dispose will delete it. Director
  /// delegates are connected only after the pending-exception check succeeds.
  /// </summary>
  public OdDbImpAssocPatchSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocPatchSurfaceActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
{
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
	  var mm = MemoryManager.GetMemoryManager();
      var tr = mm.GetCurrentTransaction();
    }
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type overrides the method. The other fields stay
    // null, and the null slots are passed as null to director_connect.
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateOdDbImpAssocPatchSurfaceActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
	}
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateOdDbImpAssocPatchSurfaceActionBody_1(SwigDirectorMethoddwgInFields);
	}
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateOdDbImpAssocPatchSurfaceActionBody_2(SwigDirectorMethoddwgOutFields);
	}
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateOdDbImpAssocPatchSurfaceActionBody_3(SwigDirectorMethoddxfInFields);
	}
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) {
      swigDelegate4 = new SwigDelegateOdDbImpAssocPatchSurfaceActionBody_4(SwigDirectorMethoddxfOutFields);
	}
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5)) {
      swigDelegate5 = new SwigDelegateOdDbImpAssocPatchSurfaceActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
	}
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6)) {
      // compareWith is overloaded, so slots 6 and 7 are told apart only by their parameter-type
      // arrays: one with a DwgVersion and one without.
      swigDelegate6 = new SwigDelegateOdDbImpAssocPatchSurfaceActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
	}
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7)) {
      swigDelegate7 = new SwigDelegateOdDbImpAssocPatchSurfaceActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
	}
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8)) {
      swigDelegate8 = new SwigDelegateOdDbImpAssocPatchSurfaceActionBody_8(SwigDirectorMethodcomposeForLoad);
	}
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9)) {
      swigDelegate9 = new SwigDelegateOdDbImpAssocPatchSurfaceActionBody_9(SwigDirectorMethodgetArrayEntity);
	}
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) {
      swigDelegate10 = new SwigDelegateOdDbImpAssocPatchSurfaceActionBody_10(SwigDirectorMethodevaluateOverride);
	}
    // The eleven delegates are passed in slot order 0 to 10, which must match the native connect
    // function's parameter order.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocPatchSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type by exact parameter
    // types, so an overload with other parameters does not count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the declaring type is this class itself. A plain instance
    // therefore reports no overrides, while a subclass Foo that declares evaluateOverride makes
    // this true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocPatchSurfaceActionBody));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    // Each native pointer is wrapped without ownership (false), so disposing these wrappers leaves
    // the native objects alive. The override's OdResult is returned as its int value.
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<DbConstraints.OdDbAssocActionBody>(thisBody, false), Helpers.GetRXObject<DbConstraints.OdDbAssocDependency>(dependency, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // Native code cannot unwind a managed exception, so each exception is caught here. The error
    // types are handed over as native OdErrors, and any other exception is passed on as its
    // ToString text.
    try {
      dwgOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    }
    catch(OdError e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    }
    catch(System.Exception e3) {
      DbConstraints_Globals.throw_native_exception_string(e3.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    }
    catch(OdError e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    }
    catch(System.Exception e3) {
      DbConstraints_Globals.throw_native_exception_string(e3.ToString());
    }
  }

  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr oldIdMap, idMapPtr;
    // The incoming idMap is packed data. It is split into the current native mapping pointer and a
    // separate pointer used to report a replacement.
    OdSwigDirectorHelper.director_UnpackData(idMap, out oldIdMap, out idMapPtr);
	QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_ref = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(oldIdMap, false, true);
    try {
      // The mapping is passed by ref, so the override may assign a different OdDbIdMapping. The
      // object-id array is wrapped with the ownership flag set to true.
      return (int)addMoreObjectsToDeepCloneOverride(Helpers.GetRXObject<DbConstraints.OdDbAssocActionBody>(thisBody, false), ref idMap_ref, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    finally {
      IntPtr updateIdMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_ref).Handle;
      // The new handle is pushed back only when the override replaced the mapping. The packed data
      // is then freed in every case, including when the override threw.
      if (oldIdMap != updateIdMap) {
        OdSwigDirectorHelper.director_callUpdateFunction(idMapPtr, updateIdMap);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    // A zero pointer becomes a null argument, and the int version is cast to DwgVersion. Only the
    // raw handle of the returned string array goes back to native code.
    return OdStringArray.getCPtr(compareWith((paramIDToCompare == IntPtr.Zero) ? null : new DbConstraints.OdDbImpAssocActionBody(paramIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    // Same as the versioned overload, but with no version argument.
    return OdStringArray.getCPtr(compareWith((paramIDToCompare == IntPtr.Zero) ? null : new DbConstraints.OdDbImpAssocActionBody(paramIDToCompare, false))).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
    try {
      // The int format and version are cast to their enum types. A zero audit-info pointer becomes
      // null, and otherwise it is wrapped without ownership.
      composeForLoad(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    }
    catch(OdError e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    }
    catch(System.Exception e3) {
      DbConstraints_Globals.throw_native_exception_string(e3.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
    try {
      // Wraps the incoming id with ownership and returns the handle of the id the override
      // produced.
      System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getArrayEntity(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true)));
      return ret.Handle;
    }
    catch (OdEdEmptyInput e) {
      // Reports the error to native code, then rethrows the same exception in managed code.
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
    catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
    try {
      // The parent action id is wrapped with ownership set to true. Exceptions are converted as in
      // the other void callbacks.
      evaluateOverride(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    }
    catch(OdError e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    }
    catch(System.Exception e3) {
      DbConstraints_Globals.throw_native_exception_string(e3.ToString());
    }
  }

  /// <summary>
  /// Each delegate signature mirrors one callback method above; its number is the slot it fills in
  /// director_connect.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocPatchSurfaceActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocPatchSurfaceActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocPatchSurfaceActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocPatchSurfaceActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocPatchSurfaceActionBody_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocPatchSurfaceActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpAssocPatchSurfaceActionBody_6(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocPatchSurfaceActionBody_7(IntPtr paramIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocPatchSurfaceActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbImpAssocPatchSurfaceActionBody_9(IntPtr parentActionId);
  public delegate void SwigDelegateOdDbImpAssocPatchSurfaceActionBody_10(IntPtr parentActionId);

  /// <summary>
  /// These fields keep the delegates referenced for the wrapper's lifetime. Native code holds only
  /// function pointers, which would not stop the garbage collector from collecting the delegates.
  /// </summary>
  private SwigDelegateOdDbImpAssocPatchSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocPatchSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocPatchSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocPatchSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocPatchSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocPatchSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocPatchSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocPatchSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocPatchSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocPatchSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocPatchSurfaceActionBody_10 swigDelegate10;

  /// <summary>
  /// Exact parameter lists used by the reflection lookup; array n belongs to the method behind
  /// delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// MakeByRefType makes only an override that takes OdDbIdMapping by ref match this slot.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbAssocActionBody), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbImpAssocActionBody), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbImpAssocActionBody) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
}
}
