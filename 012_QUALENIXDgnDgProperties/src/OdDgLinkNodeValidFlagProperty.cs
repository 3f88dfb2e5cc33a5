/*
 * Wraps a native link-node valid-flag property so managed code can query it and a managed subclass
 * can override selected virtual methods. Calls go through DgProperties_GlobalsPINVOKE with
 * swigCPtr, and a pending native exception is rethrown after each one. On construction, reflection
 * decides which of queryX, isA, copyFrom, isReadOnly and subSetValue a subclass overrides, and
 * only those get a callback delegate registered with native code. The remaining slots are passed
 * as null. Dispose releases the native object only when this wrapper owns it, and zeroes the
 * handle afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgLinkNodeValidFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, separate from the upcast pointer held by the base. It
  /// becomes zero after Dispose, and getCPtr returns it unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates native code calls into. They are null unless overridden, and storing them in fields
  /// keeps them referenced while this wrapper lives.
  /// </summary>
  OdDgLinkNodeValidFlagProperty.SwigDelegateOdDgLinkNodeValidFlagProperty_0 swigDelegate0;
  OdDgLinkNodeValidFlagProperty.SwigDelegateOdDgLinkNodeValidFlagProperty_1 swigDelegate1;
  OdDgLinkNodeValidFlagProperty.SwigDelegateOdDgLinkNodeValidFlagProperty_2 swigDelegate2;
  OdDgLinkNodeValidFlagProperty.SwigDelegateOdDgLinkNodeValidFlagProperty_3 swigDelegate3;
  OdDgLinkNodeValidFlagProperty.SwigDelegateOdDgLinkNodeValidFlagProperty_4 swigDelegate4;

  /// <summary>
  /// Callback shapes seen from native code. Pointers are wrapped by the SwigDirectorMethod
  /// handlers, and the int result of _4 is an OdResult value.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinkNodeValidFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinkNodeValidFlagProperty_1();
  public delegate void SwigDelegateOdDgLinkNodeValidFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinkNodeValidFlagProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgLinkNodeValidFlagProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinkNodeValidFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinkNodeValidFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinkNodeValidFlagProperty obj) {
    // Maps a null wrapper to a zero handle so null can be forwarded to native calls.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  /// <summary>
  /// swigCMemOwn is set false before the native delete and the handle is zeroed, so repeated
  /// Dispose calls delete at most once. A non-owning wrapper just drops its handle, and
  /// base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLinkNodeValidFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }

        base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds the property natively as a member of owner and wraps the pointer as an OdRxMember,
    // then checks for a pending native failure.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinkNodeValidFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // Reflection is repeated on each call. The explicit native entry point is chosen when a
    // subclass declares isReadOnly(OdRxObject), and the plain entry point is chosen otherwise.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgLinkNodeValidFlagProperty_isReadOnlySwigExplicitOdDgLinkNodeValidFlagProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLinkNodeValidFlagProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // value is filled by native code, and the returned int is cast to OdResult without validation.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinkNodeValidFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The steps run in order: create the native object, throw any pending native error, connect
  /// callbacks, and then register the delegates with DelegateHolder.
  /// </summary>
  public OdDgLinkNodeValidFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinkNodeValidFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinkNodeValidFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinkNodeValidFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinkNodeValidFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinkNodeValidFlagProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLinkNodeValidFlagProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLinkNodeValidFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods with the exact parameter types. If a
    // subclass declares subSetValue(OdRxObject, OdRxValue), its type is the DeclaringType and
    // IsSubclassOf returns true. An inherited declaration gives false.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinkNodeValidFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The incoming class pointer is wrapped with both GetRXObject flags false, and the handle of
    // queryX's result is returned, or zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Any exception raised by copyFrom is converted to a native error instead of unwinding through
    // native frames. OdError types go through throw_native_OdError, and anything else is reported
    // by its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
    DgProperties_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
    DgProperties_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
    DgProperties_Globals.throw_native_OdError(ex);
} catch (Exception ex) {
    DgProperties_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // Wraps value with false as its ownership flag and returns the OdResult as int to fit the
    // delegate.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }


  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, in the same order as swigDelegate0-4;
  /// swigMethodTypes1 is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
