/*
 * Wraps a native property object behind swigCPtr and sends value reads, read-only queries and
 * object creation to DgProperties_GlobalsPINVOKE, rethrowing any pending native exception after
 * each call. Creating an instance with the parameterless constructor makes an owned native object.
 * That constructor then connects director delegates, letting native code reach C# overrides of
 * queryX, isA, copyFrom, isReadOnly and subSetValue. Reflection picks which overrides exist, and
 * Dispose frees the native object once under a lock when owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgBSplineCurve3dStartPointProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve3dStartPointProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dStartPointProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgBSplineCurve3dStartPointProperty obj) {
    // Returning a zero handle for a null obj lets callers pass null straight to native entry
    // points.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking prevents two threads from disposing at once and both calling the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is reset before deleting, so a second pass through Dispose never frees the
          // same object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve3dStartPointProperty(swigCPtr);
        }
        // Once the handle is zero, the native branch is skipped on every later call, while
        // base.Dispose is still reached.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // A null owner becomes a zero handle, and the native result is wrapped by GetRXObject as an
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dStartPointProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are held as pending exceptions and surface only here, after the call has
    // returned, which discards ret.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the native method is connected to that override via
    // swigDelegate3. The explicit native entry is then used, so that reaching the base behaviour
    // does not call back into the override again.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dStartPointProperty_isReadOnlySwigExplicitOdDgBSplineCurve3dStartPointProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dStartPointProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // value is filled by the native side for pO, and the int result is converted to OdResult for
    // the caller.
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dStartPointProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  private object locker = new Object ();
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dStartPointProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dStartPointProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve3dStartPointProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve3dStartPointProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgBSplineCurve3dStartPointProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Holding the delegates in fields ties their lifetime to the wrapper. Native code keeps only
  /// function pointers to them, which would dangle if the delegates were collected.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve3dStartPointProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve3dStartPointProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve3dStartPointProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve3dStartPointProperty_3 swigDelegate3;
  private SwigDelegateOdDgBSplineCurve3dStartPointProperty_4 swigDelegate4;

  /// <summary>
  /// swigCPtr must already be set by the chained constructor before SwigDirectorConnect runs. The
  /// exception check comes first, so delegates are never wired to a failed native creation.
  /// </summary>
  public OdDgBSplineCurve3dStartPointProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve3dStartPointProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve3dStartPointProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each slot gets a delegate only when the runtime type overrides that method, so a direct
    // instance passes null for all five.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve3dStartPointProperty_0(SwigDirectorMethodqueryX)
      ;
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve3dStartPointProperty_1(SwigDirectorMethodisA)
      ;
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve3dStartPointProperty_2(SwigDirectorMethodcopyFrom)
      ;
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve3dStartPointProperty_3(SwigDirectorMethodisReadOnly)
      ;
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve3dStartPointProperty_4(SwigDirectorMethodsubSetValue)
      ;
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dStartPointProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Lookup is by exact parameter types over public and non-public instance methods, so protected
    // overrides are found too.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The declaring type must be a strict subclass. A method found on this class or on
    // OdRxProperty yields false, and one declared in a subclass yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve3dStartPointProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is wrapped with GetRXObject, both flags false, passed to the
    // overridable queryX, and the result is returned as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are caught here instead of propagating into the native caller. OdEd input
    // errors and OdError go to throw_native_OdError, and other exceptions go to
    // throw_native_exception_string as text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The OdResult from the override is cast to int, which is what the native callback returns.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// These type lists identify each overload for reflection. Index n pairs with delegate n, and
  /// swigMethodTypes3 is shared with the isReadOnly override above.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
