/*
 * Wraps a native text-node background-colour property object so managed code can create, query and
 * release it, and lets a managed subclass override chosen virtual methods. Instance calls send the
 * stored handle to DgProperties_GlobalsPINVOKE and then rethrow any pending native error. The
 * parameterless constructor creates the native object and runs SwigDirectorConnect, which checks
 * for overrides through SwigDerivedClassHasMethod and registers a delegate for each one found.
 * Native calls to those delegates reach the SwigDirectorMethod wrappers, which rebuild managed
 * objects from raw pointers. Dispose deletes the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgTextNode2dBackgroundColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class; the base keeps its own upcast pointer. Zeroed by Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  #pragma warning disable 1591
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode2dBackgroundColorProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextNode2dBackgroundColorProperty obj) {
    // Returns a zero handle for null, so native code sees a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
#pragma warning restore 1591

  /// <summary>
  /// The zero-handle check and cleared ownership flag mean later calls skip the native delete;
  /// non-owning wrappers just drop the handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so a repeated Dispose cannot delete twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dBackgroundColorProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs whether or not a handle was present.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks the native factory for the member on owner; a null owner becomes a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows, as a managed exception, any error the native call recorded; every native call in
    // this class is followed by this check.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // With a subclass override present, this base method uses the explicit native entry, which
    // runs the native implementation directly; the plain entry would dispatch back to the override
    // and recurse.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundColorProperty_isReadOnlySwigExplicitOdDgTextNode2dBackgroundColorProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundColorProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native side writes the result into value and returns an int status, cast here to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates the native object, checks for errors, connects the callbacks, then registers the
  /// delegates with DelegateHolder; the callbacks must be connected before the object is used.
  /// </summary>
  public OdDgTextNode2dBackgroundColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dBackgroundColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextNode2dBackgroundColorProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager1.GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates passed to native code, one per overridable method; null when no subclass override
  /// exists. Held in fields so this object keeps them referenced.
  /// </summary>
  private SwigDelegateOdDgTextNode2dBackgroundColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode2dBackgroundColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode2dBackgroundColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode2dBackgroundColorProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextNode2dBackgroundColorProperty_4 swigDelegate4;

  /// <summary>
  /// Example: overriding only subSetValue fills swigDelegate4 and passes null for the other four
  /// slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dBackgroundColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dBackgroundColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dBackgroundColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dBackgroundColorProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode2dBackgroundColorProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The lookup requires exact parameter types and also finds non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False when the method is declared on this class or above, so an instance of this exact class
    // connects no callbacks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dBackgroundColorProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the class pointer without ownership; a null return becomes a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught and raised again on the native side instead of crossing into native
  /// code; the named error types pass their error object, anything else passes its ToString text.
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
    // The value wrapper is non-owning, leaving the native value with the caller; the result goes
    // back to native code as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists for the reflection checks; index n matches swigDelegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Native-facing callback signatures using raw pointers, with bool and int results for isReadOnly
  /// and subSetValue.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTextNode2dBackgroundColorProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTextNode2dBackgroundColorProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dBackgroundColorProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dBackgroundColorProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode2dBackgroundColorProperty_4(global::System.IntPtr pO, global::System.IntPtr value);
  private object locker = new object();
}
}
