/*
 * Wraps a native B-spline curve property object for .NET and lets managed subclasses override five
 * of its virtual methods. An instance either wraps an existing native pointer or creates a new
 * native object and then connects callbacks. Reflection picks which callbacks are connected, so
 * native code calls into managed code only for methods a subclass overrides. Each native call is
 * followed by a pending-exception check that rethrows on the managed side.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    using UINT8 = byte;
    
public class OdDgBSplineCurve2dIsPeriodicProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// Kept in fields because native code holds only function pointers made from these delegates, and
  /// an unreachable delegate could be collected while still in use; null means the method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_3 swigDelegate3;
  private SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dIsPeriodicProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dIsPeriodicProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve2dIsPeriodicProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete and the handle zeroed after it, so a repeated Dispose
    // finds a zero handle and deletes nothing; base.Dispose still runs each time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dIsPeriodicProperty(swigCPtr);
};
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


/// <summary>
/// Hides the base static factory, wrapping the native result as an OdRxMember for the owner class
/// and rethrowing any error recorded during the native call.
/// </summary>
new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dIsPeriodicProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry point runs the native
    // implementation rather than dispatching back to the managed override; otherwise the ordinary
    // virtual entry point is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dIsPeriodicProperty_isReadOnlySwigExplicitOdDgBSplineCurve2dIsPeriodicProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dIsPeriodicProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dIsPeriodicProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object must exist and no error be pending before callbacks are connected, because
  /// connecting hands swigCPtr to native code.
  /// </summary>
  public OdDgBSplineCurve2dIsPeriodicProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dIsPeriodicProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();     QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
 QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
  }

  private void SwigDirectorConnect() {
    // A subclass overriding only isReadOnly, for example, leaves delegates 0, 1, 2 and 4 null, and
    // native code receives null for those slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve2dIsPeriodicProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dIsPeriodicProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Lookup uses the exact parameter types from the matching swigMethodTypes array; for a plain
    // instance of this class the method is declared here or in a base, and IsSubclassOf is false
    // for the class itself, so only a derived declaration returns true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dIsPeriodicProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception becomes a native error here so none unwinds through the native caller;
    // library errors go to throw_native_OdError, anything else as its string form.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is created with ownership false, so disposing it leaves the native value
    // object in place.
    int ret = (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return ret;
  }

  // Type List
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Each array's index matches the delegate and method checked in SwigDirectorConnect; this empty
  /// one matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
