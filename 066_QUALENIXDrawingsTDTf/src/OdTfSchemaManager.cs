/*
 * Wraps a native schema manager for managed callers and lets managed subclasses override its
 * virtual methods. Each public method passes the stored native handle to a TD_Tf_GlobalsPINVOKE
 * entry point, then rethrows any exception the native side left pending. For overridable methods,
 * reflection checks whether a subclass declared an override; if so, a separate explicit native
 * entry point is called. In the other direction, private callback methods held in delegates let
 * native code call managed overrides, turning raw pointers into wrapper objects and managed
 * exceptions into native errors.
 */
namespace QUALENIX.Drawings.TD_Tf {

using System;
using System.Runtime.InteropServices;

public class OdTfSchemaManager : QUALENIX.Kernel.TD_TfCore.OdTfSchemaManagerInterface {
  /// <summary>
  /// The base class gets the pointer after it is upcast to the interface type, while this class
  /// keeps the raw pointer in its own handle. So two handles refer to the same native object.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfSchemaManager(IntPtr cPtr, bool cMemoryOwn) : base(TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfSchemaManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. Ownership is cleared before the native delete, and the
  /// handle is then zeroed, so a second Dispose skips both steps. The base Dispose still runs every
  /// time, so it can release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Tf_GlobalsPINVOKE.delete_OdTfSchemaManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast the given object's pointer to this type and wraps the result.
  /// Passes true as the second flag to GetRXObject, whereas desc, isA and queryX pass false.
  /// </summary>
  public new static OdTfSchemaManager cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdTfSchemaManager ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfSchemaManager>(TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor, with no instance handle involved.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_desc(), false, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicitly qualified native entry point is chosen. This way
  /// a base call made from inside the override does not route back through the callback into the
  /// same override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_isASwigExplicitOdTfSchemaManager(swigCPtr) : TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_isA(swigCPtr), false, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class is passed by its native handle. The override check picks the explicit or
  /// the virtual native entry point, in the same way as isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_queryXSwigExplicitOdTfSchemaManager(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name overload, matched by reflection against swigMethodTypes3, which holds one string
  /// parameter.
  /// </summary>
  public override bool registerSchema(string schemeName) {
    bool ret = SwigDerivedClassHasMethod("registerSchema", swigMethodTypes3) ? TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_registerSchemaSwigExplicitOdTfSchemaManager__SWIG_0(swigCPtr, schemeName) : TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_registerSchema__SWIG_0(swigCPtr, schemeName);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call. The matching callback casts it back, so both
  /// sides must agree on the numeric values of OdTf_SaveType.
  /// </summary>
  public override bool registerSchema(string schemaName, QUALENIX.Kernel.TD_TfCore.OdTf_SaveType fileType) {
    bool ret = SwigDerivedClassHasMethod("registerSchema", swigMethodTypes4) ? TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_registerSchemaSwigExplicitOdTfSchemaManager__SWIG_1(swigCPtr, schemaName, (int)fileType) : TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_registerSchema__SWIG_1(swigCPtr, schemaName, (int)fileType);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so the pending-exception check is the only way a native failure reaches
  /// the caller.
  /// </summary>
  public override void convertSchema(string schemeName) {
    if (SwigDerivedClassHasMethod("convertSchema", swigMethodTypes5))
      TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_convertSchemaSwigExplicitOdTfSchemaManager(swigCPtr, schemeName);
    else
      TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_convertSchema(swigCPtr, schemeName);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not overridable: always calls the native method directly, with no override check.
  /// </summary>
  public void setAppServices(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices pHostAppServices) {
    TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_setAppServices(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices.getCPtr(pHostAppServices));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses between explicit and virtual entry points the same way as convertSchema.
  /// </summary>
  public override void unloadSchema(string schemeName) {
    if (SwigDerivedClassHasMethod("unloadSchema", swigMethodTypes6))
      TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_unloadSchemaSwigExplicitOdTfSchemaManager(swigCPtr, schemeName);
    else
      TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_unloadSchema(swigCPtr, schemeName);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works as an output parameter: the caller supplies the array and the native side fills it
  /// through its raw handle.
  /// </summary>
  public void getNamesRegisteredSchemes(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray setNames) {
    TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_getNamesRegisteredSchemes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(setNames).Handle);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer rather than a wrapper, so it can report the native class name
  /// of any object without wrapping it first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_getRealClassName(ptr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing true as the second GetRXObject flag as
  /// cast does.
  /// </summary>
  public static OdTfSchemaManager createObject() {
    OdTfSchemaManager ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfSchemaManager>(TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_createObject(), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a callback delegate only for methods a subclass actually overrides; the others stay
  /// null. Every delegate is handed to the native connect call. The delegates are stored in fields
  /// so they stay reachable while native code holds pointers to them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTfSchemaManager_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTfSchemaManager_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTfSchemaManager_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("registerSchema", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdTfSchemaManager_3(SwigDirectorMethodregisterSchema__SWIG_0);
    if (SwigDerivedClassHasMethod("registerSchema", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdTfSchemaManager_4(SwigDirectorMethodregisterSchema__SWIG_1);
    if (SwigDerivedClassHasMethod("convertSchema", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdTfSchemaManager_5(SwigDirectorMethodconvertSchema);
    if (SwigDerivedClassHasMethod("unloadSchema", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdTfSchemaManager_6(SwigDirectorMethodunloadSchema);
    TD_Tf_GlobalsPINVOKE.OdTfSchemaManager_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with the exact parameter types. The result
  /// is true only when the declaring type is a strict subclass of OdTfSchemaManager. For example, a
  /// subclass that overrides registerSchema(string) yields true for swigMethodTypes3, while this
  /// class's own declaration yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfSchemaManager));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native code: wraps the incoming pointer, calls the managed queryX, and returns
  /// the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom has no managed forwarding wrapper in this class, only this callback. Catches run from
  /// the most specific error type to Exception, and each is rethrown on the native side instead of
  /// escaping across the boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Tf_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Tf_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Tf_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Tf_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string arrives as a wide (UTF-16) native string and dispatches to whichever registerSchema
  /// override the instance has.
  /// </summary>
  private bool SwigDirectorMethodregisterSchema__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string schemeName) {
    return registerSchema(schemeName);
  }

  private bool SwigDirectorMethodregisterSchema__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string schemaName, int fileType) {
    return registerSchema(schemaName, (QUALENIX.Kernel.TD_TfCore.OdTf_SaveType)fileType);
  }

  /// <summary>
  /// Turns managed exceptions into native errors in the same order as the copyFrom callback. Any
  /// other exception is passed on only as its text.
  /// </summary>
  private void SwigDirectorMethodconvertSchema([MarshalAs(UnmanagedType.LPWStr)] string schemeName) {
    try {
      convertSchema(schemeName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Tf_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Tf_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Tf_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Tf_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same exception forwarding as the convertSchema callback.
  /// </summary>
  private void SwigDirectorMethodunloadSchema([MarshalAs(UnmanagedType.LPWStr)] string schemeName) {
    try {
      unloadSchema(schemeName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Tf_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Tf_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Tf_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Tf_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// This class's own native pointer, separate from the one held by the base class; zeroed by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable method, indexed to match the delegate types and the
  /// swigMethodTypes arrays below.
  /// </summary>
  private SwigDelegateOdTfSchemaManager_0 swigDelegate0;
  private SwigDelegateOdTfSchemaManager_1 swigDelegate1;
  private SwigDelegateOdTfSchemaManager_2 swigDelegate2;
  private SwigDelegateOdTfSchemaManager_3 swigDelegate3;
  private SwigDelegateOdTfSchemaManager_4 swigDelegate4;
  private SwigDelegateOdTfSchemaManager_5 swigDelegate5;
  private SwigDelegateOdTfSchemaManager_6 swigDelegate6;
  /// <summary>
  /// Parameter type lists for the reflection lookups. Arrays 3, 5 and 6 are identical but are
  /// paired with different method names.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(string), typeof(QUALENIX.Kernel.TD_TfCore.OdTf_SaveType) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(string) };
  private object locker = new object();

  /// <summary>
  /// Native-facing signatures of the callbacks. Objects travel as IntPtr and the save type as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdTfSchemaManager_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdTfSchemaManager_1();
  public delegate void SwigDelegateOdTfSchemaManager_2(IntPtr pSource);
  public delegate bool SwigDelegateOdTfSchemaManager_3([MarshalAs(UnmanagedType.LPWStr)] string schemeName);
  public delegate bool SwigDelegateOdTfSchemaManager_4([MarshalAs(UnmanagedType.LPWStr)] string schemaName, int fileType);
  public delegate void SwigDelegateOdTfSchemaManager_5([MarshalAs(UnmanagedType.LPWStr)] string schemeName);
  public delegate void SwigDelegateOdTfSchemaManager_6([MarshalAs(UnmanagedType.LPWStr)] string schemeName);
}

}
