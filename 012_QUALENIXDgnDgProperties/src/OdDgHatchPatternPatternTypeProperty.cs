/*
 * Wraps a native hatch-pattern type property for reading values on a target object, with optional
 * managed overrides. It adds two things to the usual wrapper pattern: a fifth director slot for
 * subSetValue, and an isReadOnly override that picks its native entry point by asking whether a
 * subclass overrides isReadOnly. The managed constructor allocates the native object and connects
 * only the delegates for methods a subclass actually overrides. Native virtual calls then reach
 * the SwigDirectorMethod wrappers, which wrap raw pointers and call the managed methods. After
 * each native call, a pending-exception check rethrows native errors in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgHatchPatternPatternTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Original native pointer for this class's own calls. Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Fields keep the delegates given to native code reachable for the wrapper's lifetime. An
  /// unassigned field stays null and is sent as null.
  /// </summary>
  private OdDgHatchPatternPatternTypeProperty.SwigDelegateOdDgHatchPatternPatternTypeProperty_0 swigDelegate0;
  private OdDgHatchPatternPatternTypeProperty.SwigDelegateOdDgHatchPatternPatternTypeProperty_1 swigDelegate1;
  private OdDgHatchPatternPatternTypeProperty.SwigDelegateOdDgHatchPatternPatternTypeProperty_2 swigDelegate2;
  private OdDgHatchPatternPatternTypeProperty.SwigDelegateOdDgHatchPatternPatternTypeProperty_3 swigDelegate3;
  private OdDgHatchPatternPatternTypeProperty.SwigDelegateOdDgHatchPatternPatternTypeProperty_4 swigDelegate4;
  private object locker = new object();
  public delegate System.IntPtr SwigDelegateOdDgHatchPatternPatternTypeProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgHatchPatternPatternTypeProperty_1();
  public delegate void SwigDelegateOdDgHatchPatternPatternTypeProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgHatchPatternPatternTypeProperty_3(System.IntPtr arg0);
  public delegate int SwigDelegateOdDgHatchPatternPatternTypeProperty_4(System.IntPtr pO, System.IntPtr value);

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Must match the parameter list of the subSetValue overload exactly, or the reflection lookup
  /// will not select it.
  /// </summary>
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgHatchPatternPatternTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgHatchPatternPatternTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgHatchPatternPatternTypeProperty obj) {
    // Null maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing ownership before the delete means a later Dispose cannot delete again. The
        // handle is zeroed in both cases, and base.Dispose is always reached.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgHatchPatternPatternTypeProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The returned member is wrapped before the pending-exception check, so a native error still
    // ends in a throw.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgHatchPatternPatternTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, native dispatch of isReadOnly is wired to
    // SwigDirectorMethodisReadOnly and so back to the override. A base call from that override
    // must therefore use the SwigExplicit entry point to avoid looping. Without an override, the
    // ordinary virtual entry is used.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgHatchPatternPatternTypeProperty_isReadOnlySwigExplicitOdDgHatchPatternPatternTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgHatchPatternPatternTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The result of the native getter is cast to OdResult and returned without inspection.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgHatchPatternPatternTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and checked before director wiring, since director_connect needs
  /// a valid swigCPtr.
  /// </summary>
  public OdDgHatchPatternPatternTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgHatchPatternPatternTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _SwigTransientMm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    _SwigTransientMm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check adds a callback only when a subclass overrides that method. A plain instance
    // sends five nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHatchPatternPatternTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHatchPatternPatternTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHatchPatternPatternTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHatchPatternPatternTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgHatchPatternPatternTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgHatchPatternPatternTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: if a subclass declares subSetValue(OdRxObject, OdRxValue), DeclaringType is that
    // subclass and IsSubclassOf returns true. If only this class or an ancestor declares it, the
    // result is false, because a type is not its own subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHatchPatternPatternTypeProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Native code calls this for an overridden queryX. The class pointer is wrapped, the override
    // runs, and the raw handle of its result goes back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Exceptions are caught and passed to native code as native errors. The final
      // System.Exception clause forwards only the exception's text and must stay last.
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // The native value pointer is wrapped in a new OdRxValue with false as the second argument.
    // The managed result is cast to int for native code.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

}
}
