/*
 * Lets .NET code reach a native property object, reading its value from an OdRxObject or writing
 * one into it, and lets a subclass supply queryX, isA, copyFrom and isReadOnly for native code to
 * call back. After each DgProperties_GlobalsPINVOKE call a pending native error is rethrown
 * through SWIGPendingException. The parameterless constructor builds an owned native object and
 * connects callbacks only for methods a derived class declares. Dispose releases the native object
 * once, and only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

public class OdDgEqualOrNotOperatorOperatorTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this class; zeroed by Dispose, while the base keeps the upcast pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Null unless a subclass overrides queryX; the other three fields follow the same rule for their
  /// methods.
  /// </summary>
  private SwigDelegateOdDgEqualOrNotOperatorOperatorTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgEqualOrNotOperatorOperatorTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgEqualOrNotOperatorOperatorTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgEqualOrNotOperatorOperatorTypeProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn marks whether Dispose deletes it, and the HandleRef
  /// keeps this wrapper alive during native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEqualOrNotOperatorOperatorTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEqualOrNotOperatorOperatorTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, so a missing object can be passed on to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgEqualOrNotOperatorOperatorTypeProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on the instance, ownership is dropped before the delete so it happens once, and
  /// the handle is zeroed either way; a second call does only base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEqualOrNotOperatorOperatorTypeProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call so the base class can free its own part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates the property for owner and the result is wrapped as an OdRxMember; null
  /// owner becomes a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEqualOrNotOperatorOperatorTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Follows the wrapping call, so a native creation error is thrown here rather than returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads pO's property into value; the int result becomes an OdResult with no check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualOrNotOperatorOperatorTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native code writes value into pO; the result reports the outcome unless an exception was left
  /// pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualOrNotOperatorOperatorTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Builds an owned native object; swigCPtr must be set by the chained constructor before
  /// SwigDirectorConnect hands it to native code.
  /// </summary>
  public OdDgEqualOrNotOperatorOperatorTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEqualOrNotOperatorOperatorTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Follows SwigDirectorConnect so the delegate fields are already set when the object is handed
    // over.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // Only the call is made; the returned transaction is dropped.
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Sets delegates for overridden methods only and passes the four slots, in order 0 to 3, to
  /// native code, null where no override exists.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualOrNotOperatorOperatorTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualOrNotOperatorOperatorTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualOrNotOperatorOperatorTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualOrNotOperatorOperatorTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEqualOrNotOperatorOperatorTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Exact-signature lookup of an instance method, public or not, on the runtime type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type derives from this class; for a plain instance of this
    // class every name gives false, so no callbacks are connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualOrNotOperatorOperatorTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass without ownership and returns the handle of queryX's result, zero for
  /// null.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Zero is returned when the override gives null.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception from the override escapes into native code: the OdError kinds go through
  /// throw_native_OdError, anything else through its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput outerr) {
        DgProperties_Globals.throw_native_OdError (outerr);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput outerr) {
        DgProperties_Globals.throw_native_OdError (outerr);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError outerr) {
        DgProperties_Globals.throw_native_OdError (outerr);
    } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string (e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership; exceptions here are not caught, unlike in copyFrom.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures SwigDerivedClassHasMethod matches; each must mirror its method's parameters
  /// exactly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty because isA has no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback shapes used by native code, with pointers carried as IntPtr.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgEqualOrNotOperatorOperatorTypeProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgEqualOrNotOperatorOperatorTypeProperty_1();
  public delegate void SwigDelegateOdDgEqualOrNotOperatorOperatorTypeProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgEqualOrNotOperatorOperatorTypeProperty_3(System.IntPtr pO);
}

}
