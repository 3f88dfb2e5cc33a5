/*
 * Wraps a native property object for the dimension-style tolerance-limit-mode flag so managed code
 * can create it, read and write its value, and dispose it, with every call forwarded through
 * DgProperties_GlobalsPINVOKE. Native handles come in through the constructors and go out through
 * getCPtr. After each forwarding call, SWIGPendingException is checked, so a native failure
 * surfaces as a managed throw. When a managed subclass is built with the parameterless
 * constructor, SwigDirectorConnect uses reflection to find which of queryX, isA, copyFrom and
 * isReadOnly it overrides. It then hands matching delegates to native code so native callers reach
 * those overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer as this derived type; the base class gets the upcast pointer separately, and
  /// Dispose resets this one to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // managed code failing on obj.swigCPtr.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The handle check makes a repeated Dispose skip the native part, and clearing ownership
      // before the delete means the native object is deleted at most once.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not a handle was held, so the base always releases its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native callback signatures in raw pointers; indexes 0 to 3 match queryX, isA, copyFrom and
  /// isReadOnly in SwigDirectorConnect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_3(global::System.IntPtr pO);

  SwigDelegateOdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists that reflection uses to pick one overload; the empty array selects the
  /// parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  object locker = new object();

  /// <summary>
  /// Example: a subclass overriding only isReadOnly gets swigDelegate3 set and the other three left
  /// null, and all four go to native code in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance reports no overrides; only
    // methods declared in a derived type count.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty)));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Exceptions are caught so none crosses the native callback boundary; OdError kinds are
      // passed on as native errors, and anything else goes as its ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds the native property for the owner class and wraps the returned pointer with both
    // GetRXObject flags true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it.
  /// </summary>
  public OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty(), true) {
    // Throwing here stops construction before callbacks are wired to a native object that failed
    // to build.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting comes after the native object exists, because SwigDirectorConnect passes swigCPtr
    // to native code.
    TD_RootIntegrated_Net8.OdInternalLog.LogNETPInvokePolicies.appendParam("OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty (C#) constructed");    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    if (GetType() != typeof(OdDgDimStyleTableRecordUseToleranceLimitModeFlagProperty))
      TD_RootIntegrated_Net8.OdInternalLog.LogNETPInvokePolicies.appendParam(string.Format("	derived from {0}", GetType()));


    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

}

}
