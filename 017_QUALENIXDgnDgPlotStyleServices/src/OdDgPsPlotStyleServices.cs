/*
 * Wraps a native plot-style services module so managed code can create plot-style tables, load
 * them from a file and save them, and lets a managed subclass override its virtual methods so that
 * native callers reach the override. Each public method passes the wrapped native pointer to an
 * interop entry point, wraps any returned pointer with Helpers.GetRXObject, then rethrows any
 * exception the native side left pending. The parameterless constructor creates an owned native
 * object and then connects director delegates, one for each virtual method the runtime type
 * overrides. Native code calls those delegates, which unwrap pointers, call the managed method and
 * turn managed exceptions back into native errors. Dispose deletes the native object at most once.
 */
namespace QUALENIX.Dgn.DgPlotStyleServices {
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

public class OdDgPsPlotStyleServices : QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class receives the upcast pointer
  /// instead, so the two may differ. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPsPlotStyleServices(IntPtr cPtr, bool cMemoryOwn) : base(DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPsPlotStyleServices obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // this method dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads from deleting the same native object at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before deleting, so a repeated Dispose cannot delete the
          // native object a second time. Objects created with cMemoryOwn false are never deleted
          // here, only detached.
          swigCMemOwn = false;
          DgPlotStyleServices_GlobalsPINVOKE.delete_OdDgPsPlotStyleServices(swigCPtr);
        }
        // Zeroing the handle makes later calls through getCPtr pass a null pointer and makes a
        // further Dispose skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after the native delete, still inside the lock, so the base wrapper releases its own
      // state last.
      base.Dispose(disposing);
    }
  }

  public static OdDgPsPlotStyleServices cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPsPlotStyleServices ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPsPlotStyleServices>(DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Rethrows an exception recorded by the native call instead of returning a result from a
    // failed call; every interop call in this class is followed by this check.
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the runtime class descriptor registered for this type, wrapped with the second
    // argument false, unlike the objects returned by createObject and cast.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_desc(), false, true);
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs this class's native
    // implementation directly. The plain entry point dispatches virtually and, through the
    // connected director, could land back in the managed override, so a base.isA() call made from
    // an override would recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_isASwigExplicitOdDgPsPlotStyleServices(swigCPtr) : DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_isA(swigCPtr)), false, true);
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Makes the same choice as isA. With a managed override present, base.queryX called from the
    // override runs the native implementation instead of re-entering the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_queryXSwigExplicitOdDgPsPlotStyleServices(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPsPlotStyleServices createObject() {
    // Static factory for a new native services object, wrapped through Helpers.GetRXObject. Unlike
    // the public constructor, it does not connect director delegates.
    OdDgPsPlotStyleServices ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPsPlotStyleServices>(DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_createObject(), true, true);
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Dgn.TG_Db.OdDgPsPlotStyle createPlotStyle() {
    // Returns a new plot-style table from the native module. A native caller that reaches a
    // managed override gets its result through SwigDirectorMethodcreatePlotStyle.
    QUALENIX.Dgn.TG_Db.OdDgPsPlotStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgPsPlotStyle>(DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_createPlotStyle(swigCPtr), true, true);
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Dgn.TG_Db.OdDgPsPlotStyle loadPlotStyle(string fileName) {
    // fileName is passed to native code as it stands, with no check here for null or empty. A
    // failure reported natively surfaces as the pending exception below.
    QUALENIX.Dgn.TG_Db.OdDgPsPlotStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgPsPlotStyle>(DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_loadPlotStyle(swigCPtr, fileName), true, true);
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void savePlotStyle(string fileName, QUALENIX.Dgn.TG_Db.OdDgPsPlotStyle pPSTab) {
    // pPSTab is passed as a raw pointer through getCPtr, so a null table becomes a null pointer
    // for the native save.
    DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_savePlotStyle(swigCPtr, fileName, QUALENIX.Dgn.TG_Db.OdDgPsPlotStyle.getCPtr(pPSTab));
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Reads the native class name of the object at ptr; this protected static helper takes a raw
    // pointer, not a wrapper.
    string ret = DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_getRealClassName(ptr);
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new owned native object. The pending-exception check comes first, so a failed native
  /// creation throws before any delegates are connected to it.
  /// </summary>
  public OdDgPsPlotStyleServices() : this(DgPlotStyleServices_GlobalsPINVOKE.new_OdDgPsPlotStyleServices(), true) {
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, since it registers the delegates against swigCPtr.
    SwigDirectorConnect();

// Passes this instance, typed by this class, to DelegateHolder after the delegates have been set.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPsPlotStyleServices>(this);

// Gets the shared memory manager and calls GetCurrentTransaction on it as the last step of
// construction.
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemyManager=QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
MemyManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check compares the runtime type's method against this class, and only overridden
    // methods get a delegate, while the rest stay null. For example, a subclass that overrides
    // only loadPlotStyle sets swigDelegate9 alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPsPlotStyleServices_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPsPlotStyleServices_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPsPlotStyleServices_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPsPlotStyleServices_3(SwigDirectorMethodsysData);
    if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPsPlotStyleServices_4(SwigDirectorMethoddeleteModule);
    if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPsPlotStyleServices_5(SwigDirectorMethodinitApp);
    if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPsPlotStyleServices_6(SwigDirectorMethoduninitApp);
    if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPsPlotStyleServices_7(SwigDirectorMethodmoduleName);
    if (SwigDerivedClassHasMethod("createPlotStyle", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPsPlotStyleServices_8(SwigDirectorMethodcreatePlotStyle);
    if (SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPsPlotStyleServices_9(SwigDirectorMethodloadPlotStyle);
    if (SwigDerivedClassHasMethod("savePlotStyle", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPsPlotStyleServices_10(SwigDirectorMethodsavePlotStyle);
    // All eleven delegates go to native code in a fixed order that matches the index of each
    // delegate type and swigMethodTypes array, so the order must not change.
    DgPlotStyleServices_GlobalsPINVOKE.OdDgPsPlotStyleServices_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by exact name and parameter types among public and non-public instance
    // methods, so an overload with different parameters is not matched.
    Type methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType;
    // IsSubclassOf is false for this class itself, so a method declared here counts as not
    // overridden. For a subclass Derived that overrides isA, DeclaringType is Derived and the
    // result is true.
    return methodInfo.IsSubclassOf(typeof(OdDgPsPlotStyleServices));
  }

  /// <summary>
  /// Native code hands in a raw class pointer, which is wrapped and passed to the managed override;
  /// the raw handle of the returned object goes back to the caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into the native caller, so each one is caught here and re-raised on
  /// the native side. Library errors go through throw_native_OdError, and anything else becomes a
  /// native exception carrying its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgPlotStyleServices_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Hands the override's raw pointer straight back with no wrapping.
  /// </summary>
  private IntPtr SwigDirectorMethodsysData() {
    return sysData();
  }

  private void SwigDirectorMethoddeleteModule() {
    try {
      deleteModule();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgPlotStyleServices_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodinitApp() {
    try {
      initApp();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgPlotStyleServices_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoduninitApp() {
    try {
      uninitApp();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgPlotStyleServices_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a wide-character (UTF-16) string pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodmoduleName() {
    return moduleName();
  }

  private IntPtr SwigDirectorMethodcreatePlotStyle() {
    return QUALENIX.Dgn.TG_Db.OdDgPsPlotStyle.getCPtr(createPlotStyle()).Handle;
  }

  /// <summary>
  /// The native wide-character file name arrives as a managed string, and the loaded table's raw
  /// handle is returned to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodloadPlotStyle([MarshalAs(UnmanagedType.LPWStr)] string fileName) {
    return QUALENIX.Dgn.TG_Db.OdDgPsPlotStyle.getCPtr(loadPlotStyle(fileName)).Handle;
  }

  private void SwigDirectorMethodsavePlotStyle([MarshalAs(UnmanagedType.LPWStr)] string fileName, IntPtr pPSTab) {
    try {
      // Before the override sees the table pointer, it is wrapped with the second argument true,
      // unlike the source pointer in copyFrom. Errors are translated as in copyFrom.
      this.savePlotStyle(fileName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgPsPlotStyle>(pPSTab, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgPlotStyleServices_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgPlotStyleServices_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private Object locker = new Object();

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to find each overridable method exactly,
  /// where entry N belongs to swigDelegateN. For example, index 10 pairs string and OdDgPsPlotStyle
  /// for savePlotStyle.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string), typeof(QUALENIX.Dgn.TG_Db.OdDgPsPlotStyle) };
  /// <summary>
  /// Native-callable signatures, one for each overridable method in the same index order. Pointers
  /// stand in for wrapped objects, and strings use wide-character marshalling.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPsPlotStyleServices_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPsPlotStyleServices_1();
  public delegate void SwigDelegateOdDgPsPlotStyleServices_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDgPsPlotStyleServices_3();
  public delegate void SwigDelegateOdDgPsPlotStyleServices_4();
  public delegate void SwigDelegateOdDgPsPlotStyleServices_5();
  public delegate void SwigDelegateOdDgPsPlotStyleServices_6();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPsPlotStyleServices_7();
  public delegate IntPtr SwigDelegateOdDgPsPlotStyleServices_8();
  public delegate IntPtr SwigDelegateOdDgPsPlotStyleServices_9([MarshalAs(UnmanagedType.LPWStr)] string fileName);
  public delegate void SwigDelegateOdDgPsPlotStyleServices_10([MarshalAs(UnmanagedType.LPWStr)] string fileName, IntPtr pPSTab);

  /// <summary>
  /// Held as fields so that each delegate stays reachable as long as this instance does. Native
  /// code keeps only the function pointer, which becomes invalid once its delegate is collected.
  /// </summary>
  private SwigDelegateOdDgPsPlotStyleServices_0 swigDelegate0;
  private SwigDelegateOdDgPsPlotStyleServices_1 swigDelegate1;
  private SwigDelegateOdDgPsPlotStyleServices_2 swigDelegate2;
  private SwigDelegateOdDgPsPlotStyleServices_3 swigDelegate3;
  private SwigDelegateOdDgPsPlotStyleServices_4 swigDelegate4;
  private SwigDelegateOdDgPsPlotStyleServices_5 swigDelegate5;
  private SwigDelegateOdDgPsPlotStyleServices_6 swigDelegate6;
  private SwigDelegateOdDgPsPlotStyleServices_7 swigDelegate7;
  private SwigDelegateOdDgPsPlotStyleServices_8 swigDelegate8;
  private SwigDelegateOdDgPsPlotStyleServices_9 swigDelegate9;
  private SwigDelegateOdDgPsPlotStyleServices_10 swigDelegate10;
}
}
