/*
 * Wraps a native associative plane-surface action body so that .NET code can use it and, by
 * subclassing, override its virtual methods. Calls from .NET go through the P/Invoke entry points.
 * When a subclass overrides a method, it uses the explicit entry point, so native code does not
 * bounce back into the override. Calls from native code come in through the director delegates
 * that SwigDirectorConnect registers. Those calls wrap raw pointers as managed objects and turn
 * managed exceptions into native errors. Each P/Invoke call is followed by a check for a pending
 * exception, which is rethrown in .NET.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.DbConstraints {

public class OdDbImpAssocPlaneSurfaceActionBody : OdDbImpAssocExtrudedSurfaceActionBody {
  /// <summary>
  /// Pointer to this object as its own native type; the base class gets the upcast pointer instead.
  /// It is reset to a zero handle on dispose, and that reset marks the object as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable native callback, with the index matching the swigMethodTypes array.
  /// Each field stays null unless a subclass overrides the method. Keeping the delegates in fields
  /// keeps them reachable while native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_10 swigDelegate10;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocPlaneSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocPlaneSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocPlaneSurfaceActionBody obj) {
    // Passing null gives a zero handle, so native calls can receive "no object" without a null
    // check at each call site.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so a second Dispose cannot delete
    // the native object again. The handle is zeroed even when this wrapper does not own the
    // memory. The base then releases its own state, still under the lock.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocPlaneSurfaceActionBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // If a subclass overrides dxfInFields, the explicit entry point runs the native implementation
    // without virtual dispatch. Otherwise the virtual native call could route back through the
    // director into the subclass override and recurse. The native int result is cast to OdResult.
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocPlaneSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocPlaneSurfaceActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocPlaneSurfaceActionBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Uses the same choice as dxfInFields, either the explicit or the virtual native call,
    // depending on whether a subclass overrides dxfOutFields.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocPlaneSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocPlaneSurfaceActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocPlaneSurfaceActionBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void evaluateOverride(OdDbObjectId parentActionId) {
    // Uses the same explicit-versus-virtual choice, keyed on whether a subclass overrides
    // evaluateOverride.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocPlaneSurfaceActionBody_evaluateOverrideSwigExplicitOdDbImpAssocPlaneSurfaceActionBody(swigCPtr, OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocPlaneSurfaceActionBody_evaluateOverride(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. Before any callbacks are wired, it checks
  /// for a native exception raised during construction. The current transaction is fetched from the
  /// memory manager, and its return value is not used.
  /// </summary>
  public OdDbImpAssocPlaneSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocPlaneSurfaceActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocPlaneSurfaceActionBody>(this);
    MemoryManager tmm = MemoryManager.GetMemoryManager();
    tmm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a plain instance of this class no delegate is created, so every argument to
    // director_connect is null. A subclass gets delegates only for the methods it actually
    // overrides.
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_0(SwigDirectormethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_1(SwigDirectormethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_2(SwigDirectormethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_3(SwigDirectormethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_4(SwigDirectormethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_5(SwigDirectormethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_6(SwigDirectormethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_7(SwigDirectormethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_8(SwigDirectormethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_9(SwigDirectormethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_10(SwigDirectormethodevaluateOverride);
    // Hands all eleven delegates, null or not, to native code in a fixed order that must match the
    // numbering of the delegate types.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocPlaneSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, by name and exact parameter types. It returns
    // true only when the method is declared in a strict subclass. Example: on an object whose
    // runtime type is exactly this class, the found dxfInFields is declared here. IsSubclassOf of
    // a type against itself is false, so the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocPlaneSurfaceActionBody));
    return hasDerivedMethod;
  }

  private int SwigDirectormethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    // Each native pointer is wrapped as a managed object before the virtual method is called. The
    // returned OdResult goes back to native code as an int. This callback has no exception
    // translation.
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), Helpers.GetRXObject<OdDbAssocDependency>(dependency), Helpers.GetRXObject<OdDbObject>(original), Helpers.GetRXObject<OdDbObject>(clone));
  }

  private int SwigDirectormethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
  }

  private void SwigDirectormethoddwgOutFields(IntPtr pFiler) {
    // A managed exception must not cross back into native code. Each exception is caught and
    // re-raised as a native error. Any other exception is passed on as its ToString() text.
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectormethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectormethoddxfOutFields(IntPtr pFiler) {
    try {
      // Uses the same exception translation as the DWG write callback, applied to DXF output.
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectormethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr swigptr0, swigmoved0;
    // The native side passes the id mapping as a packed by-reference slot. It is split into the
    // current pointer and an update target, and the pointer is wrapped without taking ownership.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigptr0, out swigmoved0);
    OdDbIdMapping swigUpdate0 = Helpers.GetRXObject<OdDbIdMapping>(swigptr0, false, true);
    try {
      // The object-id array wraps the native array with the ownership flag set. The mapping is
      // passed by ref, so the override may replace it.
      return (int)addMoreObjectsToDeepCloneOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), ref swigUpdate0, new OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      IntPtr swigptr_new0 = OdDbIdMapping.getCPtr(swigUpdate0).Handle;
      // If the override assigned a different mapping, the new pointer is written back through the
      // update function, so the native caller sees the replacement. If it left the mapping alone,
      // nothing is written.
      if (swigptr0 != swigptr_new0) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigmoved0, swigptr_new0);
      }
      // Runs in finally, so the packed slot is freed even when the override throws.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private IntPtr SwigDirectormethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    // A zero pointer becomes null. Any other pointer is wrapped with no ownership, so disposing
    // the wrapper leaves the native body alive. The int version is cast to DwgVersion, and the
    // handle of the returned string array goes back to native code.
    return OdStringArray.getCPtr(compareWith((paramIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(paramIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectormethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    // This overload has no version argument. Its parameter list is what separates it from the
    // other compareWith in swigMethodTypes6 and swigMethodTypes7.
    return OdStringArray.getCPtr(compareWith((paramIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(paramIDToCompare, false))).Handle;
  }

  private void SwigDirectormethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
    try {
      // The raw format and version ints are cast to their enums. A zero audit-info pointer is
      // passed on as null.
      composeForLoad(Helpers.GetRXObject<OdDbObject>(pObj), (OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectormethodgetArrayEntity(IntPtr parentActionId) {
    try {
      // The incoming id is wrapped with ownership, and the returned id's handle goes back to
      // native code.
      global::System.Runtime.InteropServices.HandleRef tmp = OdDbObjectId.getCPtr(getArrayEntity(new OdDbObjectId(parentActionId, true)));
      return tmp.Handle;
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      // Every catch rethrows after raising the native error. Because this method returns a value,
      // each path must end in either a return or a throw.
      throw e;
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectormethodevaluateOverride(IntPtr parentActionId) {
    try {
      // The id is wrapped with the ownership flag, as in getArrayEntity. Exceptions are translated
      // the same way as in the other void callbacks.
      evaluateOverride(new OdDbObjectId(parentActionId, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each delegate's signature matches one native callback. OdResult returns travel as int and
  /// objects as raw pointers.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_6(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_7(IntPtr paramIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_9(IntPtr parentActionId);
  public delegate void SwigDelegateOdDbImpAssocPlaneSurfaceActionBody_10(IntPtr parentActionId);

  /// <summary>
  /// Each array holds the exact parameter types of the matching managed method, for the reflection
  /// lookup in SwigDerivedClassHasMethod. The index matches the delegate number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDxfFiler) };
  /// <summary>
  /// MakeByRefType is needed because the idMap parameter is declared ref. Without it, GetMethod
  /// would not match the override.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbImpAssocActionBody), typeof(DwgVersion) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbImpAssocActionBody) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbObject), typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private object locker = new object();
}

}
