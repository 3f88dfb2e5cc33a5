/*
 * Wraps a native text-node background-border property object so managed code can create it, query
 * it and release it, and so a managed subclass can override some of its virtual methods. Each call
 * passes the stored native handle to DgProperties_GlobalsPINVOKE and then rethrows any error the
 * native side left pending. The parameterless constructor builds the native object, then
 * SwigDirectorConnect uses SwigDerivedClassHasMethod to find overridden methods and gives native
 * code one delegate for each. Every delegate lands in a SwigDirectorMethod wrapper that turns raw
 * pointers back into managed objects before calling the override. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgTextNode2dBackgroundBorderProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object typed as this class; the base class gets the upcast pointer
  /// instead, so the two values can differ. Dispose sets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  #pragma warning disable 1591
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode2dBackgroundBorderProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundBorderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextNode2dBackgroundBorderProperty obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than failing
    // here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
#pragma warning restore 1591

  /// <summary>
  /// Only the first call does native work: the handle is zeroed and ownership cleared, so the
  /// native delete runs at most once. Wrappers that do not own the object only drop their handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second pass cannot delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dBackgroundBorderProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Base cleanup runs even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds the member through the native factory for owner; a null owner reaches native code as
    // a zero pointer through getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundBorderProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored rather than thrown across the boundary; this check rethrows them as
    // managed exceptions, and the same check follows each native call in this class.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, this base version calls the explicit native entry.
    // Native code then runs its own implementation instead of dispatching back through the
    // director to the override, which would recurse.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundBorderProperty_isReadOnlySwigExplicitOdDgTextNode2dBackgroundBorderProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundBorderProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // value is filled on the native side through its handle; the int status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundBorderProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Order matters: create the native object, check for errors, wire the callbacks, then register
  /// the delegates with DelegateHolder.
  /// </summary>
  public OdDgTextNode2dBackgroundBorderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dBackgroundBorderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextNode2dBackgroundBorderProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager1.GetCurrentTransaction();
  }

  /// <summary>
  /// Callbacks given to native code; each stays null unless a subclass overrides the matching
  /// method. The fields keep them referenced by this object while native code may call them.
  /// </summary>
  private SwigDelegateOdDgTextNode2dBackgroundBorderProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode2dBackgroundBorderProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode2dBackgroundBorderProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode2dBackgroundBorderProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextNode2dBackgroundBorderProperty_4 swigDelegate4;

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly sets swigDelegate3 and leaves the other
  /// four slots null, so native code calls back only for isReadOnly.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dBackgroundBorderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dBackgroundBorderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dBackgroundBorderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dBackgroundBorderProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode2dBackgroundBorderProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundBorderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Matches by name and exact parameter types, including non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so on a plain instance every check is false and
    // no callbacks are set.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dBackgroundBorderProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The incoming class pointer is wrapped without taking ownership; a null result goes back as a
    // zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception and re-raises it on the native side, so none crosses into native code
  /// as a managed exception; the named error types pass their error object, and anything else
  /// passes its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
 catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // The OdRxValue wrapper does not own the native value, so disposing it leaves the caller's
    // value intact; the OdResult goes back to native code as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter signatures used for the reflection lookups; array n pairs with swigDelegate n and
  /// the delegate type with the same number.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Signatures native code calls through: raw pointers in and out, with bool and int results for
  /// isReadOnly and subSetValue.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTextNode2dBackgroundBorderProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTextNode2dBackgroundBorderProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dBackgroundBorderProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dBackgroundBorderProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode2dBackgroundBorderProperty_4(global::System.IntPtr pO, global::System.IntPtr value);
  private object locker = new object();
}
}
