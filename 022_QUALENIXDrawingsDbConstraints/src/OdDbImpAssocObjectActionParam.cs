/*
 * Wraps a native associative object action parameter so managed code can use it and subclass it. A
 * managed instance holds a handle to the native object, and it may or may not own that object.
 * Each of the four serialization overrides forwards to native code, and a pending native error is
 * rethrown as a managed exception. When a managed subclass overrides a supported virtual, the
 * default constructor registers a delegate with the native object, so native code calls back into
 * the override. Reflection decides which delegates are created: a method counts only when its
 * declaring type is a strict subclass of this class.
 */
namespace QUALENIX.Drawings.DbConstraints {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public class OdDbImpAssocObjectActionParam : OdDbImpAssocSingleDependencyActionParam {
  /// <summary>
  /// Native pointer for this class's own view of the object. The base class receives the upcast
  /// pointer from the constructor, so the two pointers can differ. It is reset to zero after
  /// disposal, and getCPtr hands it out.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates 0 through 14 stay in fields for the object's lifetime, so the garbage collector does
  /// not reclaim a callback that native code still holds as a function pointer. Each one is null
  /// unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDbImpAssocObjectActionParam_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocObjectActionParam_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocObjectActionParam_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocObjectActionParam_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocObjectActionParam_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocObjectActionParam_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocObjectActionParam_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocObjectActionParam_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocObjectActionParam_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocObjectActionParam_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocObjectActionParam_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocObjectActionParam_11 swigDelegate11;
  private SwigDelegateOdDbImpAssocObjectActionParam_12 swigDelegate12;
  private SwigDelegateOdDbImpAssocObjectActionParam_13 swigDelegate13;
  private SwigDelegateOdDbImpAssocObjectActionParam_14 swigDelegate14;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. This constructor does not connect callbacks, so a subclass instance created through it
  /// gets no native dispatch to its overrides.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbImpAssocObjectActionParam(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocObjectActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocObjectActionParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated Dispose calls harmless. The second call finds
  /// the handle already cleared and skips the native delete. Only an owning wrapper deletes, and it
  /// clears ownership first. The base Dispose then runs its own cleanup for the upcast pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocObjectActionParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-exception check must run before
  /// any use of the pointer. Callbacks are connected next, so virtual calls made later by native
  /// code reach managed overrides. The instance is then passed to the delegate holder.
  /// </summary>
  public OdDbImpAssocObjectActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocObjectActionParam(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// If a subclass overrides this method, control goes to the explicit native entry, which runs the
  /// native implementation directly. This lets a subclass's base.dwgInFields call avoid dispatching
  /// back into its own override through the callback and looping. Otherwise the ordinary virtual
  /// entry is used. The int result is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocObjectActionParam_dwgInFieldsSwigExplicitOdDbImpAssocObjectActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocObjectActionParam_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Chooses the native entry the same way as dwgInFields. A native error left pending during the
  /// write is rethrown here as a managed exception.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocObjectActionParam_dwgOutFieldsSwigExplicitOdDbImpAssocObjectActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocObjectActionParam_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the DXF counterpart of dwgInFields, with the same choice between the explicit entry
  /// and the ordinary virtual entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocObjectActionParam_dxfInFieldsSwigExplicitOdDbImpAssocObjectActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocObjectActionParam_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// This is the DXF counterpart of dwgOutFields. It returns nothing, so the pending-exception
  /// check is the only way a failure is reported.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocObjectActionParam_dxfOutFieldsSwigExplicitOdDbImpAssocObjectActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocObjectActionParam_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds one delegate for each overridden method, then passes all fifteen positionally to native
  /// code. Positions matter: slot N pairs swigMethodTypesN with delegate N, so reordering a line
  /// here or in the call below attaches a callback to the wrong native method. Methods that are not
  /// overridden are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocObjectActionParam_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocObjectActionParam_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocObjectActionParam_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocObjectActionParam_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocObjectActionParam_4(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocObjectActionParam_5(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("dependentOnObjectId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocObjectActionParam_6(SwigDirectorMethoddependentOnObjectId);
    if (SwigDerivedClassHasMethod("getObject", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocObjectActionParam_7(SwigDirectorMethodgetObject__SWIG_0);
    if (SwigDerivedClassHasMethod("getObject", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocObjectActionParam_8(SwigDirectorMethodgetObject__SWIG_1);
    // swigMethodTypes9 and 12 list the same parameter types, as do 10 and 13, and 11 and 14. The
    // paired checks therefore look up the same managed method, so each pair of delegates is
    // created together or not at all.
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocObjectActionParam_9(SwigDirectorMethodsetObject__SWIG_0);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocObjectActionParam_10(SwigDirectorMethodsetObject__SWIG_1);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocObjectActionParam_11(SwigDirectorMethodsetObject__SWIG_2);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocObjectActionParam_12(SwigDirectorMethodsetObject__SWIG_3);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbImpAssocObjectActionParam_13(SwigDirectorMethodsetObject__SWIG_4);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbImpAssocObjectActionParam_14(SwigDirectorMethodsetObject__SWIG_5);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocObjectActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not. It returns true
  /// only when that method is declared in a type deriving from this class. Example: if class Foo
  /// derives from this class and overrides dwgInFields, DeclaringType is Foo and the result is
  /// true. If Foo does not override it, DeclaringType is this class, and IsSubclassOf returns false
  /// for the same type. A method inherited from a base class also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocObjectActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when the object reads DWG fields. The filer pointer is resolved through
  /// GetRXObject, and the object id is wrapped as an owning OdDbObjectId. The virtual call then
  /// reaches the subclass override. No handler wraps this call, so an exception leaves the callback
  /// unconverted.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler, IntPtr objectId) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// Void callbacks translate managed failures for native code. The catch clauses are tried in
  /// order and the first match wins. The two input exception types and OdError are passed on as
  /// native errors, and any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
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

  /// <summary>
  /// This is the DXF read callback, built like the DWG one: it resolves the filer, wraps the id as
  /// owning, and returns the OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler, IntPtr objectId) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// The DXF write callback uses the same exception translation as the DWG write callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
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

  /// <summary>
  /// A null native pointer becomes a null argument. Otherwise the pointer is wrapped without
  /// ownership, so this wrapper never deletes the caller's parameter. The native handle of the
  /// returned OdStringArray is handed back. filerVersion arrives as an int and is cast to
  /// DwgVersion.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((OdDbImpAssocActionParam)((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false)), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// This is the overload without a version: it converts null and ownership the same way and
  /// returns the string array's handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((OdDbImpAssocActionParam)((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false)))).Handle;
  }

  /// <summary>
  /// The lambda runs immediately and exists so the try block can return a value. After the error is
  /// reported to native code, each catch rethrows, which gives every path an exit that the compiler
  /// accepts. The returned id's native handle goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddependentOnObjectId() {
    return ((Func<IntPtr>)(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependentOnObjectId()).Handle;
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
    }))();
  }

  /// <summary>
  /// This is the getObject overload with no parameters. It converts exceptions exactly as
  /// dependentOnObjectId does and returns the native handle of the resulting OdDbObjectId.
  /// </summary>
  private IntPtr SwigDirectorMethodgetObject__SWIG_0() {
    return ((Func<IntPtr>)(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getObject()).Handle;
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
    }))();
  }

  /// <summary>
  /// This overload receives a compound id pointer, resolves it with GetRXObject, and returns the
  /// override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodgetObject__SWIG_1(IntPtr object_) {
    return (int)getObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_));
  }

  /// <summary>
  /// The setObject callbacks all share one pattern: the action id becomes an owning OdDbObjectId,
  /// the compound id is resolved through GetRXObject, and the bool flags pass through unchanged.
  /// Overload resolution in C# picks the managed setObject with matching arity, so SWIG_0 and
  /// SWIG_3 reach the same four-argument method.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_0(IntPtr actionId, IntPtr object_, bool isReadDependency, bool isWriteDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_), isReadDependency, isWriteDependency);
  }

  /// <summary>
  /// Three-argument form: it passes only isReadDependency, so any default for the write flag comes
  /// from the managed setObject being called.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_1(IntPtr actionId, IntPtr object_, bool isReadDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_), isReadDependency);
  }

  /// <summary>
  /// Two-argument form: neither dependency flag is passed.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_2(IntPtr actionId, IntPtr object_) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_));
  }

  /// <summary>
  /// Same managed target as SWIG_0, because the parameter list is identical. Native code reaches it
  /// through a separate slot.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_3(IntPtr actionId, IntPtr object_, bool isReadDependency, bool isWriteDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_), isReadDependency, isWriteDependency);
  }

  /// <summary>
  /// Same managed target as SWIG_1.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_4(IntPtr actionId, IntPtr object_, bool isReadDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_), isReadDependency);
  }

  /// <summary>
  /// Same managed target as SWIG_2.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_5(IntPtr actionId, IntPtr object_) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_));
  }

  /// <summary>
  /// Each array is the exact parameter list given to GetMethod for one slot. The types must match
  /// the managed method's signature exactly, or the lookup will not find the intended overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbImpAssocActionParam), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbImpAssocActionParam) };
  /// <summary>
  /// Empty arrays select the parameterless overloads of dependentOnObjectId and getObject.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId) };

  /// <summary>
  /// The delegate signatures match the native callback slots. Managed wrapper types appear as
  /// IntPtr, enums as int, and OdResult returns as int. Declaration order here is alphabetical by
  /// suffix and does not matter; only the argument order in director_connect does.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocObjectActionParam_0(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocObjectActionParam_1(IntPtr pFiler, IntPtr objectId);
  public delegate int SwigDelegateOdDbImpAssocObjectActionParam_10(IntPtr actionId, IntPtr object_, bool isReadDependency);
  public delegate int SwigDelegateOdDbImpAssocObjectActionParam_11(IntPtr actionId, IntPtr object_);
  public delegate int SwigDelegateOdDbImpAssocObjectActionParam_12(IntPtr actionId, IntPtr object_, bool isReadDependency, bool isWriteDependency);
  public delegate int SwigDelegateOdDbImpAssocObjectActionParam_13(IntPtr actionId, IntPtr object_, bool isReadDependency);
  public delegate int SwigDelegateOdDbImpAssocObjectActionParam_14(IntPtr actionId, IntPtr object_);
  public delegate int SwigDelegateOdDbImpAssocObjectActionParam_2(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocObjectActionParam_3(IntPtr pFiler, IntPtr objectId);
  /// <summary>
  /// compareWith's callbacks return the native handle of a string array rather than a status code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbImpAssocObjectActionParam_4(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocObjectActionParam_5(IntPtr bodyIDToCompare);
  /// <summary>
  /// The parameterless callbacks return the native pointer of an object id.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbImpAssocObjectActionParam_6();
  public delegate IntPtr SwigDelegateOdDbImpAssocObjectActionParam_7();
  public delegate int SwigDelegateOdDbImpAssocObjectActionParam_8(IntPtr object_);
  public delegate int SwigDelegateOdDbImpAssocObjectActionParam_9(IntPtr actionId, IntPtr object_, bool isReadDependency, bool isWriteDependency);

}
}
