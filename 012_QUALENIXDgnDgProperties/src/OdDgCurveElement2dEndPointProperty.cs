/*
 * Exposes a native end-point property of 2D curve elements as a managed OdRxProperty. Each call
 * goes through DgProperties_GlobalsPINVOKE with the pointer held in swigCPtr, and afterwards
 * checks the pending-exception slot so native failures surface as managed exceptions. The
 * parameterless constructor registers callbacks with the native object, so that native calls to
 * queryX, isA, copyFrom, isReadOnly or subSetValue reach overrides in a managed subclass. Dispose
 * deletes the native object only when this wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// The base class receives the pointer returned by the upcast call, while swigCPtr keeps cPtr
/// unchanged for this type's own native entry points.
/// </summary>
public class OdDgCurveElement2dEndPointProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object, so pass false for a pointer
    /// whose lifetime is managed elsewhere.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElement2dEndPointProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dEndPointProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCurveElement2dEndPointProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a repeated Dispose deletes
        // nothing. The handle is zeroed either way, and base.Dispose always runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCurveElement2dEndPointProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // The factory result is wrapped by Helpers.GetRXObject. Native errors are only recorded during
    // the call, so the pending check on the next line must run before ret is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dEndPointProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit entry point runs this class's native
    // implementation. The plain entry point would dispatch back through the connected callback
    // into the managed override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgCurveElement2dEndPointProperty_isReadOnlySwigExplicitOdDgCurveElement2dEndPointProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgCurveElement2dEndPointProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status int is cast straight to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCurveElement2dEndPointProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Order matters here. The native object is created and owned first, a failed creation throws
  /// before any callback is wired, and only then are the delegates connected.
  /// </summary>
  public OdDgCurveElement2dEndPointProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCurveElement2dEndPointProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private new void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides. For example, a subclass
    // overriding only isReadOnly passes null, null, null, swigDelegate3, null, so native code
    // keeps its own behaviour for the other four.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgCurveElement2dEndPointProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgCurveElement2dEndPointProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgCurveElement2dEndPointProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgCurveElement2dEndPointProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgCurveElement2dEndPointProperty_4(SwigDirectorMethodsubSetValue);
    // The argument order fixes which native slot each delegate fills: queryX, isA, copyFrom,
    // isReadOnly, subSetValue.
    DgProperties_GlobalsPINVOKE.OdDgCurveElement2dEndPointProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup matches exact parameter types across public and non-public instance methods. For
    // a plain instance of this class, DeclaringType is this class or a base, and IsSubclassOf
    // returns false for both, so no delegate is made.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement2dEndPointProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped, the virtual queryX is called, and the result's raw
    // handle is returned to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here because they must not unwind into native frames. Known error
    // types go to throw_native_OdError, and any other exception is passed on as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is created with false so that the managed side never deletes native memory
    // it was only lent. The OdResult is returned to native code as its int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// The signatures mirror the native callback slots, with every object passed as a raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCurveElement2dEndPointProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCurveElement2dEndPointProperty_1();
  public delegate void SwigDelegateOdDgCurveElement2dEndPointProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCurveElement2dEndPointProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgCurveElement2dEndPointProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These fields keep the delegates referenced for the life of this object, because native code
  /// holds only their function pointers.
  /// </summary>
  private SwigDelegateOdDgCurveElement2dEndPointProperty_0 swigDelegate0;
  private SwigDelegateOdDgCurveElement2dEndPointProperty_1 swigDelegate1;
  private SwigDelegateOdDgCurveElement2dEndPointProperty_2 swigDelegate2;
  private SwigDelegateOdDgCurveElement2dEndPointProperty_3 swigDelegate3;
  private SwigDelegateOdDgCurveElement2dEndPointProperty_4 swigDelegate4;

  /// <summary>
  /// Each array lists the exact parameter types used to find the matching override.
  /// swigMethodTypes1 is empty because isA takes no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
