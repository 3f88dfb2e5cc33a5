/*
 * Wraps a native associative surface action body behind a P/Invoke handle and forwards each call
 * to the native object. The public constructor creates and owns the native object, then connects
 * director delegates so native code can call back into methods that a managed subclass overrides.
 * Each forwarding method picks between two native entry points, depending on whether the runtime
 * type overrides that method. Callbacks from native code turn raw pointers into managed wrappers,
 * and they report any managed exception back as a native error. After every native call, any
 * pending exception recorded on the native side is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
namespace QUALENIX.Drawings.DbConstraints {
 
/// <summary>
/// Managed proxy for the native object. Subclasses override its virtual methods, and reflection
/// decides which of those overrides native code routes back into C#.
/// </summary>
public class OdDbImpAssocSurfaceActionBody : OdDbImpAssocParamBasedActionBody {
  /// <summary>
  /// Raw pointer to the native object as this class sees it; the base class is given the upcast
  /// pointer instead. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells whether Dispose deletes the native object,
  /// and the base receives the pointer converted to its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer rather than a
  /// NullReferenceException being thrown.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocSurfaceActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  
  /// <summary>
  /// Holds the lock so two disposals cannot both delete the object. The ownership flag is cleared
  /// before the delete, so a repeat call skips deletion, and the pointer is zeroed whether or not
  /// this instance owned it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocSurfaceActionBody(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Creates a new native object owned by this wrapper. The chained constructor has already set
  /// swigCPtr, so the steps below can use it.
  /// </summary>
  public OdDbImpAssocSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocSurfaceActionBody(), true) {
    // Checked before connecting delegates, so a failed native construction throws before any
    // callbacks are registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers callbacks only for the methods the runtime subclass overrides; for a plain
    // instance every delegate passed is null.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect so the delegate fields it can reach are already filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memObj = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransactionManager transIter = memObj.GetCurrentTransaction();
  }

  /// <summary>
  /// If the runtime type overrides dwgInFields, the explicit native entry point is called, so a
  /// subclass calling base.dwgInFields reaches this class's native implementation. Otherwise the
  /// ordinary native entry point is used. The native int result is cast to OdResult.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_dwgInFieldsSwigExplicitOdDbImpAssocSurfaceActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    // Native failures are stored as a pending exception rather than thrown across the boundary;
    // this check rethrows them here.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same dispatch as dwgInFields, but it returns no result.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocSurfaceActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same choice of entry point as dwgInFields, using the DXF filer.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocSurfaceActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same as dxfInFields, but it returns nothing.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocSurfaceActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here rather than override. It uses type slot 10, so a subclass override is
  /// detected and wired as callback 10.
  /// </summary>
  public
virtual void evaluateOverride(OdDbObjectId arg0) 
{
  if (SwigDerivedClassHasMethod("evaluateOverride",
    swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_evaluateOverrideSwigExplicitOdDbImpAssocSurfaceActionBody(swigCPtr,
    OdDbObjectId.getCPtr(arg0)); 
  else DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_evaluateOverride(swigCPtr,
    OdDbObjectId.getCPtr(arg0));
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}
  /// <summary>
  /// The returned id wrapper is created with ownership true, so it owns the native id memory it
  /// receives.
  /// </summary>
  public OdDbObjectId surfaceObjectDepId() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_surfaceObjectDepId(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The version enum is passed to native code as an int. The result array is wrapped with
  /// ownership false, so this wrapper does not free it.
  /// </summary>
  public override OdStringArray compareWith(OdDbImpAssocActionBody paramIDToCompare, DwgVersion filerVersion) {
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_compareWithSwigExplicitOdDbImpAssocSurfaceActionBody__SWIG_0(swigCPtr, OdDbImpAssocActionBody.getCPtr(paramIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_compareWith__SWIG_0(swigCPtr, OdDbImpAssocActionBody.getCPtr(paramIDToCompare), (int)filerVersion)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a filer version. It uses type slot 7 and the native __SWIG_1 entry points.
  /// </summary>
  public override OdStringArray compareWith(OdDbImpAssocActionBody paramIDToCompare) {
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_compareWithSwigExplicitOdDbImpAssocSurfaceActionBody__SWIG_1(swigCPtr, OdDbImpAssocActionBody.getCPtr(paramIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_compareWith__SWIG_1(swigCPtr, OdDbImpAssocActionBody.getCPtr(paramIDToCompare))), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Callback signatures as native code calls them. Delegate N pairs with swigMethodTypesN and
  /// swigDelegateN; for example, slot 6 takes the compared body and the version as an int.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocSurfaceActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocSurfaceActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocSurfaceActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocSurfaceActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocSurfaceActionBody_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocSurfaceActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpAssocSurfaceActionBody_6(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocSurfaceActionBody_7(IntPtr paramIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocSurfaceActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbImpAssocSurfaceActionBody_9(IntPtr parentActionId);
  public delegate void SwigDelegateOdDbImpAssocSurfaceActionBody_10(IntPtr arg0);
  

  /// <summary>
  /// Stay null for any method the subclass does not override. Keeping them in fields ties their
  /// lifetime to this object while native code may still call them.
  /// </summary>
  private SwigDelegateOdDbImpAssocSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocSurfaceActionBody_10 swigDelegate10;
  

  private object locker = new object();


  /// <summary>
  /// Builds a delegate only for overridden methods. All eleven, null or not, are then passed to
  /// native code in slot order 0 to 10, which must match the native parameter order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocSurfaceActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocSurfaceActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocSurfaceActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocSurfaceActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocSurfaceActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocSurfaceActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocSurfaceActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocSurfaceActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocSurfaceActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocSurfaceActionBody_9(SwigDirectorMethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("evaluateOverride",
      swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocSurfaceActionBody_10(SwigDirectorMethodevaluateOverride);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, including non-public ones. Returns true
  /// only when the declaring type is a strict subclass. For a plain instance, dwgInFields is
  /// declared by this class itself, and a type is not a subclass of itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocSurfaceActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps each native pointer as a managed object, calls the override, and casts its result back
  /// to int for native code.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody),Helpers.GetRXObject<OdDbAssocDependency>(dependency),Helpers.GetRXObject<OdDbObject>(original),Helpers.GetRXObject<OdDbObject>(clone));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
  }

  /// <summary>
  /// Native code cannot take a managed exception. Each type is therefore caught, the most specific
  /// OdEd kinds first, and raised again as a native error. Any other exception goes through as its
  /// text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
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

  /// <summary>
  /// Same conversion as the DWG read callback, using the DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// Same exception conversion as dwgOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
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

  /// <summary>
  /// The idMap argument holds both the mapping pointer and a wrapper used for updates, so it is
  /// unpacked first. The mapping is passed by ref, and an override may replace it.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr original = IntPtr.Zero, wrapper = IntPtr.Zero;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out original, out wrapper);
    // The flags passed here differ from other GetRXObject calls in this class.
    OdDbIdMapping returnThis1 = Helpers.GetRXObject<OdDbIdMapping>(original, false, true);
    try {
      return (int)addMoreObjectsToDeepCloneOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), ref returnThis1, new OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      // Runs even if the override throws. If the override assigned a different mapping, native
      // code is given the new pointer through the update function. The packed data is then freed
      // on every path.
      IntPtr returnPtr = OdDbIdMapping.getCPtr(returnThis1).Handle;
      if (original != returnPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(wrapper, returnPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// A zero pointer becomes null, and other pointers become non-owning wrappers, so the managed
  /// side never deletes the native body. Only the raw handle of the returned array goes back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(paramIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false),(DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Same as the versioned overload, without the version argument.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    return OdStringArray.getCPtr(compareWith(paramIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false))).Handle;
  }

  /// <summary>
  /// Converts the int arguments to OdDb_SaveType and DwgVersion. A zero audit pointer is passed on
  /// as null, and exceptions are converted as in dwgOutFields.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad(Helpers.GetRXObject<OdDbObject>(pObj),(OdDb_SaveType)format,(DwgVersion)version,pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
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
  /// The override's result id goes back as a raw handle. Each catch throws again after reporting to
  /// native code, because a method that returns a value must either return or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
    try {
      HandleRef cptr = OdDbObjectId.getCPtr(getArrayEntity(new OdDbObjectId(parentActionId, true)));
      return cptr.Handle;
    }
    catch (OdEdEmptyInput e) {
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

  /// <summary>
  /// Wraps the native id as an owning OdDbObjectId before calling the override. Exceptions are
  /// converted as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride(IntPtr arg0) {
    try {
      evaluateOverride(new OdDbObjectId(arg0, true));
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
  /// Exact parameter lists that SwigDerivedClassHasMethod matches, indexed like the delegate slots.
  /// Some entries are equal, such as 1 and 2 or 9 and 10, and are told apart by method name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocActionBody), typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDxfFiler) };
  /// <summary>
  /// MakeByRefType is needed because the override takes its mapping by ref; without it, reflection
  /// would not find that override.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocActionBody), typeof(OdDbIdMapping).MakeByRefType(), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbImpAssocActionBody), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbImpAssocActionBody) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbObject), typeof(OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
}
}
