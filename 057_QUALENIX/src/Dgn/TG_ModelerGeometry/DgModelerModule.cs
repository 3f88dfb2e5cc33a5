/*
 * Wraps a native modeler module object so .NET code can create one, call its triangulation
 * settings and override its virtual methods. Calls go out through the native interop class, and
 * after each call any error recorded on the native side is rethrown as a managed exception.
 * Building an instance with the public constructor connects a set of callbacks, so native code can
 * call back into those methods that a derived .NET class overrides. Errors thrown inside those
 * callbacks are handed back to native code instead of escaping across the boundary.
 */
namespace QUALENIX.Dgn.TG_ModelerGeometry {
using System;
using System.Runtime.InteropServices;

public class DgModelerModule : QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class is given the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();
  /// <summary>
  /// Callback delegates are kept in fields so the garbage collector does not reclaim them while
  /// native code still holds function pointers to them; a field stays null when its method is not
  /// overridden.
  /// </summary>
  private QueryXDelegate swigDelegate0;
  private IsADelegate swigDelegate1;
  private CopyFromDelegate swigDelegate2;
  private SysDataDelegate swigDelegate3;
  private DeleteModuleDelegate swigDelegate4;
  private ModuleNameDelegate swigDelegate5;
  private SetTriangulationParamsDelegate swigDelegate6;
  private GetTriangulationParamsDelegate swigDelegate7;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public DgModelerModule(IntPtr cPtr, bool cMemoryOwn) : base(TG_ModelerGeometry_GlobalsPINVOKE.DgModelerModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(DgModelerModule obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed after the first pass, so a second Dispose skips native cleanup.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so the object cannot be
          // deleted twice.
          swigCMemOwn = false;
          TG_ModelerGeometry_GlobalsPINVOKE.delete_DgModelerModule(swigCPtr);
        }
        // The handle is reset even when the native object is not owned, so this wrapper never uses
        // it again; base.Dispose still runs in either case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Dgn.TG_Db.OdDgModelerGeometry modelerCreator() {
    QUALENIX.Dgn.TG_Db.OdDgModelerGeometry ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgModelerGeometry>(TG_ModelerGeometry_GlobalsPINVOKE.DgModelerModule_modelerCreator(), true, true);
    // Native errors do not propagate as exceptions by themselves; they are recorded as pending and
    // must be checked and rethrown after each call.
    if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setTriangulationParams(QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams TriangulationParams) {
    // If the runtime type overrides this method, the call must reach the native base
    // implementation explicitly; a virtual native call would route back through the callback into
    // the managed override and recurse.
    int ret = (SwigDerivedClassHasMethod("setTriangulationParams", swigMethodTypes6) ? TG_ModelerGeometry_GlobalsPINVOKE.DgModelerModule_setTriangulationParamsSwigExplicitDgModelerModule(swigCPtr, TriangulationParams) : TG_ModelerGeometry_GlobalsPINVOKE.DgModelerModule_setTriangulationParams(swigCPtr, TriangulationParams));
    if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual void getTriangulationParams(out QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams TriangulationParams) {
    // Same dispatch rule as setTriangulationParams: an override that calls the base version
    // reaches the explicit native implementation.
    if (SwigDerivedClassHasMethod("getTriangulationParams", swigMethodTypes7)) TG_ModelerGeometry_GlobalsPINVOKE.DgModelerModule_getTriangulationParamsSwigExplicitDgModelerModule(swigCPtr, out TriangulationParams); else TG_ModelerGeometry_GlobalsPINVOKE.DgModelerModule_getTriangulationParams(swigCPtr, out TriangulationParams);
    if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_ModelerGeometry_GlobalsPINVOKE.DgModelerModule_getRealClassName(ptr);
    if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first and owned by this wrapper, because connecting the callbacks
  /// needs its pointer.
  /// </summary>
  public DgModelerModule() : this(TG_ModelerGeometry_GlobalsPINVOKE.new_DgModelerModule(), true) {
  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connects callbacks only after the pending-error check, so a failed native construction
    // throws before anything is connected.
    SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when a derived class overrides the matching method; the others
    // are passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXDelegate(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsADelegate(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromDelegate(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
      swigDelegate3 = new SysDataDelegate(SwigDirectorMethodsysData);
    if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
      swigDelegate4 = new DeleteModuleDelegate(SwigDirectorMethoddeleteModule);
    if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes5))
      swigDelegate5 = new ModuleNameDelegate(SwigDirectorMethodmoduleName);
    if (SwigDerivedClassHasMethod("setTriangulationParams", swigMethodTypes6))
      swigDelegate6 = new SetTriangulationParamsDelegate(SwigDirectorMethodsetTriangulationParams);
    if (SwigDerivedClassHasMethod("getTriangulationParams", swigMethodTypes7))
      swigDelegate7 = new GetTriangulationParamsDelegate(SwigDirectorMethodgetTriangulationParams);
    TG_ModelerGeometry_GlobalsPINVOKE.DgModelerModule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types from the swigMethodTypes arrays, so an overload
    // with a different signature is not matched.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for DgModelerModule itself. On a plain instance every check therefore
    // returns false. On a subclass that overrides setTriangulationParams, DeclaringType is that
    // subclass, which gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DgModelerModule));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped for the managed override, and the raw handle of its
    // result is returned to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every managed exception is caught so that none unwinds through native frames. Each handled
    // error type is passed to the matching native overload, and any other exception is passed as
    // its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_ModelerGeometry_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_ModelerGeometry_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_ModelerGeometry_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_ModelerGeometry_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodsysData() {
    return sysData();
  }

  private void SwigDirectorMethoddeleteModule() {
    try {
      deleteModule();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_ModelerGeometry_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_ModelerGeometry_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_ModelerGeometry_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_ModelerGeometry_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodmoduleName() {
    return moduleName();
  }

  private int SwigDirectorMethodsetTriangulationParams(IntPtr TriangulationParams) {
    // The native pointer is wrapped with the ownership flag set to true before being passed to the
    // managed override.
    QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams TriangulationParams1 = new QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams(TriangulationParams, true);
    // The OdResult enum is returned to native code as its integer value.
    return (int)this.setTriangulationParams(TriangulationParams1);
  }

  private void SwigDirectorMethodgetTriangulationParams(QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams TriangulationParams) {
    try {
      getTriangulationParams(out TriangulationParams);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_ModelerGeometry_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_ModelerGeometry_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_ModelerGeometry_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_ModelerGeometry_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each array lists the parameter types of one overridable method; its index matches the delegate
  /// field of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams) };
  /// <summary>
  /// MakeByRefType matches the out parameter of getTriangulationParams; a plain type would not find
  /// that method.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams).MakeByRefType() };

  /// <summary>
  /// Delegate signatures give the native-facing form of each callback, with objects passed as raw
  /// pointers.
  /// </summary>
  public delegate IntPtr QueryXDelegate(IntPtr protocolClass);
  public delegate IntPtr IsADelegate();
  public delegate void CopyFromDelegate(IntPtr pSource);
  public delegate IntPtr SysDataDelegate();
  public delegate void DeleteModuleDelegate();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string ModuleNameDelegate();
  public delegate int SetTriangulationParamsDelegate(IntPtr TriangulationParams);
  public delegate void GetTriangulationParamsDelegate(QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams TriangulationParams);

}

}
