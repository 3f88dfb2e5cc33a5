/*
 * Wraps a native B-spline curve property object behind a handle and forwards each call through
 * DgProperties_GlobalsPINVOKE, rethrowing any exception the native side left pending. The
 * parameterless constructor creates a native object the wrapper owns and then links director
 * callbacks, so native code can call back into C# overrides of queryX, isA, copyFrom, isReadOnly
 * and subSetValue. A callback is linked only when a subclass declares that method, which
 * reflection checks against fixed parameter-type arrays. Dispose deletes the native object only
 * when this wrapper owns it, and then clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgBSplineCurve3dIsPeriodicProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class is given the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_3 swigDelegate3;
  private SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_4 swigDelegate4;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve3dIsPeriodicProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsPeriodicProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve3dIsPeriodicProperty obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The zero-handle check makes a second Dispose skip the delete. The owner flag is cleared before
  /// the delete, so the object is never deleted twice. base.Dispose runs either way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve3dIsPeriodicProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the native member pointer that is returned. A pending native exception is thrown
    // before the wrapper is returned.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsPeriodicProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the director sends native calls to that override. This
    // base call then uses the explicit native entry, so it does not dispatch back into the
    // override and recurse.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsPeriodicProperty_isReadOnlySwigExplicitOdDgBSplineCurve3dIsPeriodicProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsPeriodicProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status comes back as an int and is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsPeriodicProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose will delete the native object.
  /// </summary>
  public OdDgBSplineCurve3dIsPeriodicProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve3dIsPeriodicProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods that a subclass declares get a delegate; the others are passed to the native side
  /// as null. Example: a subclass that overrides only subSetValue leaves swigDelegate0 through
  /// swigDelegate3 null and sets swigDelegate4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsPeriodicProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by exact parameter types, so an overload with other parameters is not counted.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance of this class the method is declared here or in a base class, so the
    // result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve3dIsPeriodicProperty));
    return hasDerivedMethod;
  }
  
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without taking ownership, and the override's result
    // goes back as a raw handle.
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are not allowed to leave the callback. OdError types are passed
  /// on as native errors, and any other exception is passed on as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The native value is wrapped with ownership false, so this temporary wrapper never deletes
    // it. The override's OdResult goes back as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Each array gives the parameter types used to look up the override for the delegate with the
  /// same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// These signatures use raw pointers matching the native callback slots, in the order passed to
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgBSplineCurve3dIsPeriodicProperty_4(IntPtr pO, IntPtr value);
}

}
