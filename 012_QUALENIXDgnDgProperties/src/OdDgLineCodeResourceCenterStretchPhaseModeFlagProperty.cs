/*
 * Wraps a native line-code property object so managed code can create it, read and write its value
 * through SubGetValue and SubSetValue, and dispose it. The pointer constructor adopts an existing
 * native object. The parameterless constructor creates a new owned object and then wires up
 * callbacks: reflection finds which of queryX, isA, copyFrom and isReadOnly a managed subclass
 * overrides, a delegate is stored for each one found, and all four are handed to the native side
 * in one call. After each native call, any exception left pending by the native layer is rethrown
 * as a managed one.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgLineCodeResourceCenterStretchPhaseModeFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer exactly as passed in, while the base class receives the upcast pointer.
  /// Dispose resets it to a zero handle, which makes any later Dispose skip the delete branch.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private SwigDelegateOdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_3 swigDelegate3;

  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineCodeResourceCenterStretchPhaseModeFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgLineCodeResourceCenterStretchPhaseModeFlagProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then clears the handle and disposes
  /// the base whether or not it was owned. All of this runs under a lock on this instance, so
  /// concurrent Dispose calls run one at a time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so no later path through this method can
          // delete the same native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineCodeResourceCenterStretchPhaseModeFlagProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The pending-exception check runs before any callback
  /// wiring, so a failed native construction is reported before anything is connected.
  /// SwigDirectorConnect must run before OnHoldSwigDirectorDelegates, because only then are the
  /// delegate fields filled in.
  /// </summary>
  public OdDgLineCodeResourceCenterStretchPhaseModeFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineCodeResourceCenterStretchPhaseModeFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}
  /// <summary>
  /// Fields for methods with no override stay null. All four fields, null or not, go to the native
  /// connect call in the same 0 to 3 order used for the delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method by name and exact parameter types on the runtime type, then
  /// reports whether that method is declared in a class below this one. Example: for a subclass
  /// that overrides isA, GetMethod returns the subclass's isA, and its declaring type is a
  /// subclass, so the result is true. Without an override, the declaring type is this class or an
  /// ancestor, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineCodeResourceCenterStretchPhaseModeFlagProperty));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Called from native code. Every exception is stopped at this boundary and passed to a
  /// native-raising helper instead of unwinding through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_1();
  public delegate void SwigDelegateOdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLineCodeResourceCenterStretchPhaseModeFlagProperty_3(global::System.IntPtr pO);
  
  /// <summary>
  /// Exact parameter lists for the reflection lookups, shared by all instances. An overload with
  /// other parameter types does not match, so it does not count as an override.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
