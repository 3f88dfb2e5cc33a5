/*
 * Wraps a native hatch-pattern offset property so managed code can create it, read or write its
 * value on a target object, and release it. The managed constructor first creates the native
 * object. It then uses reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides, and passes native code one delegate per override. Native virtual calls land in the
 * SwigDirectorMethod wrappers, which turn raw pointers back into managed objects before running
 * the override. After each native call, a pending-exception check turns native errors into managed
 * throws.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgHatchPatternOffsetProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer as passed to the constructor, not the upcast one the base holds. Dispose sets it to
  /// zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Kept in fields so each delegate handed to native code stays reachable while this wrapper
  /// lives. A field stays null when that method is not overridden.
  /// </summary>
  private OdDgHatchPatternOffsetProperty.SwigDelegateOdDgHatchPatternOffsetProperty_0 swigDelegate0;
  private OdDgHatchPatternOffsetProperty.SwigDelegateOdDgHatchPatternOffsetProperty_1 swigDelegate1;
  private OdDgHatchPatternOffsetProperty.SwigDelegateOdDgHatchPatternOffsetProperty_2 swigDelegate2;
  private OdDgHatchPatternOffsetProperty.SwigDelegateOdDgHatchPatternOffsetProperty_3 swigDelegate3;
  private object locker = new object();
  public delegate System.IntPtr SwigDelegateOdDgHatchPatternOffsetProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgHatchPatternOffsetProperty_1();
  public delegate void SwigDelegateOdDgHatchPatternOffsetProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgHatchPatternOffsetProperty_3(System.IntPtr pO);

  /// <summary>
  /// Each array names the exact overload that reflection looks up for one director method. Index N
  /// matches delegate N and its slot in director_connect.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgHatchPatternOffsetProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgHatchPatternOffsetProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgHatchPatternOffsetProperty obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the delete, so a repeat Dispose cannot free the object twice.
        // The handle is zeroed even when not owned, and base.Dispose always runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgHatchPatternOffsetProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // GetRXObject wraps the result before the pending-exception check, so a native failure still
    // throws instead of returning.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgHatchPatternOffsetProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status code is cast to OdResult and returned as is, so the caller must check it.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgHatchPatternOffsetProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgHatchPatternOffsetProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist without error before SwigDirectorConnect hands swigCPtr to
  /// director_connect.
  /// </summary>
  public OdDgHatchPatternOffsetProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgHatchPatternOffsetProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _SwigTransientMm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    _SwigTransientMm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHatchPatternOffsetProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHatchPatternOffsetProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHatchPatternOffsetProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHatchPatternOffsetProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgHatchPatternOffsetProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: if a subclass Foo overrides isReadOnly(OdRxObject), DeclaringType is Foo, which
    // IsSubclassOf this class, so the result is true. With no override, the declaring type is this
    // class or an ancestor, and IsSubclassOf gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHatchPatternOffsetProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Managed exceptions are turned into native errors here. The System.Exception clause must
      // stay last, and it passes only the text of the error.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      DgProperties_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      DgProperties_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      DgProperties_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      DgProperties_Globals.throw_native_exception_string(error.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}
}
