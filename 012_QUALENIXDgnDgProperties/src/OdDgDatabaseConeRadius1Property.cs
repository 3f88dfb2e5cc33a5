/*
 * Wraps one native property object so managed code can read and write its value through the
 * OdRxProperty interface, and lets a managed subclass override four of its virtual methods. Every
 * call goes through the native pointer in swigCPtr. createObject, SubGetValue and SubSetValue
 * forward to native functions and then rethrow any exception the native side left pending. The
 * parameterless constructor creates and owns a native object, then wires callbacks so native code
 * can reach queryX, isA, copyFrom and isReadOnly when a subclass overrides them. Dispose deletes
 * the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Dgn.TG_Db;
  using System.ComponentModel;



public class OdDgDatabaseConeRadius1Property : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object, set from the constructor argument. The base class
  /// instead receives the form returned by the SWIGUpcast call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseConeRadius1Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseConeRadius1Property_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseConeRadius1Property obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native calls as an empty
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so a repeated Dispose finds the flag
    // false and cannot delete twice. A wrapper that does not own its pointer only drops the
    // handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseConeRadius1Property(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base always
      // releases its own state.
      base.Dispose(disposing);
    }
  }

  static public QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
     QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseConeRadius1Property_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures surface as a pending exception rather than as a return value, so the check
    // must follow the native call directly and come before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the wrapped pointers of the target object and the value holder to native code. The
    // native int status is cast to OdResult unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseConeRadius1Property_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue, with the value flowing from the holder into the object.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseConeRadius1Property_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// Each delegate type matches one SwigDirectorMethod wrapper below: native pointers arrive as
  /// IntPtr, and handles go back as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseConeRadius1Property_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseConeRadius1Property_1();
  public delegate void SwigDelegateOdDgDatabaseConeRadius1Property_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseConeRadius1Property_3(IntPtr pO);

  /// <summary>
  /// Kept in fields so each delegate stays reachable while this object lives. Native code holds
  /// only function pointers, and a collected delegate would leave them invalid.
  /// </summary>
  private SwigDelegateOdDgDatabaseConeRadius1Property_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseConeRadius1Property_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseConeRadius1Property_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseConeRadius1Property_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates: 0
  /// queryX(OdRxClass), 1 isA(), 2 copyFrom(OdRxObject), 3 isReadOnly(OdRxObject).
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// A slot stays null when its method is not overridden. All four slots, null or not, go to native
  /// code in one connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseConeRadius1Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseConeRadius1Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseConeRadius1Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseConeRadius1Property_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseConeRadius1Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for an instance method with this name and exact parameter types,
    // public or not. Example: on a plain instance, isA is declared at or above this class, so
    // IsSubclassOf gives false. In a subclass MyProp that overrides isA, DeclaringType is MyProp
    // and the result is true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseConeRadius1Property));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without taking ownership, calls the managed queryX, and
    // returns the raw handle of its result.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches every exception here and hands it to a throw_native helper. OdError kinds are passed
    // as errors, and any other exception as its ToString text, so none leaves the callback as a
    // managed exception.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
}

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer like the other callbacks and returns the managed answer
    // directly.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The chained constructor sets swigCPtr first, which SwigDirectorConnect needs. Passing true
  /// makes this wrapper the owner that Dispose deletes.
  /// </summary>
  public OdDgDatabaseConeRadius1Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseConeRadius1Property(), true) {
    // Checked before any callbacks are wired, so a failed native creation throws before
    // connecting.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, once the delegate fields are filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseConeRadius1Property>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

}

}
