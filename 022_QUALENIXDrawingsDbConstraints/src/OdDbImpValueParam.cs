/*
 * Wraps a native value-parameter object in a disposable managed class and lets managed subclasses
 * override its filing and comparison methods. The native pointer and an ownership flag are held
 * together, and every call passes that pointer to a native entry point and then rethrows any
 * exception the native side left pending. When a subclass is built through the public
 * parameterless constructor, reflection finds which of the six virtual methods it overrides.
 * Delegates for those methods are handed to the native object, so native callbacks reach the
 * managed overrides. Name, unit type, value, controlled dependency ID and input variable IDs are
 * plain getter and setter pairs forwarded to native code.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using System;
  using System.Runtime.InteropServices;

/** \details
    This interface class is a base class for ModelParameter classes.
    
    <group ExRx_Apps, Data Classes>
*/
public class OdDbImpValueParam : IDisposable {
  /// <summary>
  /// Handle to the native object. The wrapper is passed as the handle's owner, so the wrapper stays
  /// reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object. Wrappers made around borrowed
  /// pointers pass false and delete nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything, and cMemoryOwn decides whether
  /// Dispose later deletes it. Override delegates are not connected on this path; only the
  /// parameterless constructor connects them.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpValueParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, so a null
  /// argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpValueParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path that releases the native object if it is still owned and Dispose was never
  /// called.
  /// </summary>
  ~OdDbImpValueParam() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit dispose the finalizer is skipped, because its work is already done.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises concurrent disposal of the same wrapper, so the owned check and the delete
  /// run as one step.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle has been zeroed this whole block is skipped, so repeated calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so this wrapper never deletes the same
          // object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpValueParam(swigCPtr);
        }
        // The handle is cleared even for non-owned pointers, so a disposed wrapper passes a null
        // pointer to any later native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, and the steps run in a fixed order. The
  /// chained constructor stores the pointer first. A pending native exception is then raised before
  /// any callbacks are wired. Only after that are the overrides connected and the instance handed
  /// to the delegate holder. The result of GetCurrentTransaction is discarded.
  /// </summary>
  public OdDbImpValueParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpValueParam(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Looks up the named method by exact parameter types, searching public and non-public instance
  /// methods. It returns true when the method found is declared by a subclass. For example, a
  /// subclass overriding dwgOutFields(OdDbDwgFiler) yields a method declared by that subclass, so
  /// the result is true. A plain instance yields this class, so the result is false.
  /// </summary>
  new private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpValueParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Creates a delegate only for each method the subclass overrides. The others stay null and are
  /// passed as null, so the native object keeps its own behaviour for them. All six are handed over
  /// in one call, which needs the native pointer to exist already.
  /// </summary>
  new private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbImpValueParam_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbImpValueParam_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbImpValueParam_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbImpValueParam_3(SwigDirectorMethoddxfOutFields);
    // The two compareWith overloads share a name and are told apart only by the type arrays
    // swigMethodTypes4 and swigMethodTypes5.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbImpValueParam_4(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbImpValueParam_5(SwigDirectorMethodcompareWith__SWIG_1);
    DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Native callback for DWG reading. It wraps the filer pointer as a managed filer, runs the
  /// managed override and returns its result code as an int. No exceptions are caught here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler,false,false));
  }

  /// <summary>
  /// Native callback for DWG writing. Exceptions from the override are turned into native errors
  /// rather than being left to cross the native boundary. The specific error types are caught
  /// before the general Exception, and a general Exception is passed on only as its string form.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler,false,false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF counterpart of the DWG read callback, with the same wrapping and int result code and no
  /// exception handling.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false,false));
  }

  /// <summary>
  /// DXF counterpart of the DWG write callback, with the same order of exception translation.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false,false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for the versioned comparison. It wraps the other parameter, casts the int
  /// version back to DwgVersion, runs the override and returns the raw pointer of the resulting
  /// string array.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    return Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Drawings.DbConstraints.OdDbImpValueParam>(paramIDToCompare,false,false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Same as the versioned comparison callback, but without a version argument.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    return Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Drawings.DbConstraints.OdDbImpValueParam>(paramIDToCompare,false,false))).Handle;
  }

  /// <summary>
  /// Signatures of the native callback table: result codes travel as int, and filers, parameters
  /// and string arrays travel as IntPtr.
  /// </summary>
  public delegate int SwigDelegateOdDbImpValueParam_0(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpValueParam_1(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpValueParam_2(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpValueParam_3(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbImpValueParam_4(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpValueParam_5(IntPtr paramIDToCompare);

  /// <summary>
  /// When the runtime type overrides this method, the explicit native base implementation is
  /// called. This way a base call made from inside the override does not go back through the
  /// callback into the override again. Otherwise the ordinary native entry point is used. The
  /// reflection check runs on every call.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_dwgInFieldsSwigExplicitOdDbImpValueParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override-aware dispatch as dwgInFields. Nothing is returned, and only a pending
  /// native exception is rethrown.
  /// </summary>
  public virtual void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_dwgOutFieldsSwigExplicitOdDbImpValueParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF read, using the same override-aware dispatch as dwgInFields.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) ? DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_dxfInFieldsSwigExplicitOdDbImpValueParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DXF write, using the same override-aware dispatch as dwgOutFields.
  /// </summary>
  public virtual void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_dxfOutFieldsSwigExplicitOdDbImpValueParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_name(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string sName) {
    DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_setName(swigCPtr, sName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unit type crosses the boundary as an int and is cast back to the enum on return.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType unitType() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType ret = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType)DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_unitType(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnitType(QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType val) {
    DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_setUnitType(swigCPtr, (int)val);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned evaluation variant is wrapped through GetRXObject with both flags set. The filer
  /// wrappers in the callbacks pass both flags false.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant>(DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_value(swigCPtr), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant Val) {
    DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_setValue(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(Val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned ID is wrapped with ownership set, so disposing the managed ID deletes its native
  /// object.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId controlledObjectDepId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_controlledObjectDepId(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setControlledObjectDepId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_setControlledObjectDepId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned array wrapper does not own its native memory, so disposing it deletes nothing and
  /// its contents depend on the native side.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray inputVariablesIds() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_inputVariablesIds(swigCPtr), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInputVariablesIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray vars) {
    DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_setInputVariablesIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(vars));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Versioned comparison returning a string array. It uses the same override-aware dispatch as the
  /// filing methods, and the result wrapper is created without ownership.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdStringArray compareWith(QUALENIX.Drawings.DbConstraints.OdDbImpValueParam paramIDToCompare, Kernel.TD_RootIntegrated.DwgVersion filerVersion) {
    Kernel.TD_RootIntegrated.OdStringArray ret = new Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes4)) ? DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_compareWithSwigExplicitOdDbImpValueParam__SWIG_0(swigCPtr, QUALENIX.Drawings.DbConstraints.OdDbImpValueParam.getCPtr(paramIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_compareWith__SWIG_0(swigCPtr, QUALENIX.Drawings.DbConstraints.OdDbImpValueParam.getCPtr(paramIDToCompare), (int)filerVersion), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unversioned comparison, dispatched the same way but checked against swigMethodTypes5.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdStringArray compareWith(QUALENIX.Drawings.DbConstraints.OdDbImpValueParam paramIDToCompare) {
    Kernel.TD_RootIntegrated.OdStringArray ret = new Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes5)) ? DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_compareWithSwigExplicitOdDbImpValueParam__SWIG_1(swigCPtr, QUALENIX.Drawings.DbConstraints.OdDbImpValueParam.getCPtr(paramIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_compareWith__SWIG_1(swigCPtr, QUALENIX.Drawings.DbConstraints.OdDbImpValueParam.getCPtr(paramIDToCompare)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name behind any native pointer. It is static, so no wrapper
  /// instance is needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbImpValueParam_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Delegates are stored on the instance so they stay reachable for as long as this wrapper lives.
  /// Slots for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDbImpValueParam_0 swigDelegate0;
  private SwigDelegateOdDbImpValueParam_1 swigDelegate1;
  private SwigDelegateOdDbImpValueParam_2 swigDelegate2;
  private SwigDelegateOdDbImpValueParam_3 swigDelegate3;
  private SwigDelegateOdDbImpValueParam_4 swigDelegate4;
  private SwigDelegateOdDbImpValueParam_5 swigDelegate5;

  /// <summary>
  /// Parameter type lists for the reflection override check, one per virtual method, in the same
  /// order as the delegate fields. Entries 4 and 5 separate the two compareWith overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.DbConstraints.OdDbImpValueParam), typeof(Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.DbConstraints.OdDbImpValueParam) };
  private object locker = new object();
}
}
