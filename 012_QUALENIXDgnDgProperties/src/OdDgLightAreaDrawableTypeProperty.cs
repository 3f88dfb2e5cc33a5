/*
 * Wraps a native property object and exposes creation, read-only checks and value reads through
 * native entry points. Construction allocates the native object and connects up to five director
 * callbacks: queryX, isA, copyFrom, isReadOnly and subSetValue. A delegate is passed only for a
 * method a subclass declares, so native code can call that managed override. Value writes reach
 * managed code only through the subSetValue callback. After each forwarding call, any exception
 * the native side left pending is rethrown.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgLightAreaDrawableTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The ownership flag is cleared before the native delete, so only the first call frees the
    /// native object, all under the instance lock. The handle is then zeroed so later native calls
    /// get a null pointer. base.Dispose always runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLightAreaDrawableTypeProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Asks the native factory for a member owned by owner and wraps the result. A native error
    /// raised during the call is thrown before the wrapper is returned.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightAreaDrawableTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// If the runtime type declares its own isReadOnly, the SwigExplicit entry point runs the
    /// native implementation directly. The plain entry dispatches virtually, and with a director
    /// override connected it would route back into the managed override. Example: a subclass that
    /// overrides isReadOnly and calls base.isReadOnly reaches the explicit entry and gets the
    /// native answer.
    /// </summary>
    public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgLightAreaDrawableTypeProperty_isReadOnlySwigExplicitOdDgLightAreaDrawableTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLightAreaDrawableTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Passes this property's pointer together with pO and value to the native getter. The int
    /// status is returned cast to OdResult without a check.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaDrawableTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// The delegating constructor has already stored the owned native pointer, and the pending check
  /// throws before any callbacks are wired to it. The connected delegates are then handed to
  /// DelegateHolder. The transaction returned at the end is discarded.
  /// </summary>
  public OdDgLightAreaDrawableTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightAreaDrawableTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLightAreaDrawableTypeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Compared with the two colour properties, this class adds a fifth slot for subSetValue, which
  /// is looked up with swigMethodTypes4. Slots for methods that no subclass declares are passed to
  /// native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightAreaDrawableTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightAreaDrawableTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightAreaDrawableTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightAreaDrawableTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLightAreaDrawableTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLightAreaDrawableTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among all instance members of the
  /// runtime type. Example: a subclass declaring subSetValue(OdRxObject, OdRxValue) makes
  /// DeclaringType that subclass, so the result is true. On this class itself, IsSubclassOf is
  /// false because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightAreaDrawableTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, runs the managed queryX and returns the native handle of its
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps exceptions from crossing into native code. The three Od types are passed to
  /// throw_native_OdError, and any other exception goes to throw_native_exception_string as text.
  /// The specific catches precede the general one because the first match is used.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e)
    {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and returns whatever the managed isReadOnly decides.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps value with ownership false, so disposing that wrapper leaves the native value alone. The
  /// managed result is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    int ret = (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return ret;
  }

  /// <summary>
  /// These signatures match the five native callback slots, in the order passed to
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLightAreaDrawableTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightAreaDrawableTypeProperty_1();
  public delegate void SwigDelegateOdDgLightAreaDrawableTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightAreaDrawableTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgLightAreaDrawableTypeProperty_4(IntPtr pO, IntPtr value);

    /// <summary>
    /// Wraps an existing native pointer. The base gets the upcast pointer, and swigCPtr keeps the
    /// original pointer tied to this wrapper through HandleRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLightAreaDrawableTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightAreaDrawableTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLightAreaDrawableTypeProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// These fields keep the delegates alive for the wrapper's lifetime, because native code holds
    /// only function pointers to them.
    /// </summary>
    private SwigDelegateOdDgLightAreaDrawableTypeProperty_0 swigDelegate0;
    private SwigDelegateOdDgLightAreaDrawableTypeProperty_1 swigDelegate1;
    private SwigDelegateOdDgLightAreaDrawableTypeProperty_2 swigDelegate2;
    private SwigDelegateOdDgLightAreaDrawableTypeProperty_3 swigDelegate3;
    private SwigDelegateOdDgLightAreaDrawableTypeProperty_4 swigDelegate4;

    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// This two-entry list matches subSetValue's object-and-value signature exactly, so an overload
    /// with other parameters is not detected.
    /// </summary>
    private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

    private object locker = new object();
  }
}
