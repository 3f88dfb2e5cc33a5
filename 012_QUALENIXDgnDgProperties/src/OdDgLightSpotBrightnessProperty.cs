/*
 * Wraps a native spot-light brightness property object, giving managed code a way to create it for
 * an owner class, get and set its value on a target object, and dispose of it. The native pointer
 * lives in swigCPtr; every forwarding call goes through DgProperties_GlobalsPINVOKE and then
 * checks for a pending native exception. The parameterless constructor creates and owns a native
 * object, connects callbacks only for the methods a subclass overrides, and then registers the
 * instance with DelegateHolder.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;


public class OdDgLightSpotBrightnessProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgLightSpotBrightnessProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightSpotBrightnessProperty_1();
  public delegate void SwigDelegateOdDgLightSpotBrightnessProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightSpotBrightnessProperty_3(IntPtr pO);
  /// <summary>
  /// These fields keep each callback delegate reachable while native code may call it; a null field
  /// marks a method the subclass does not override.
  /// </summary>
  private SwigDelegateOdDgLightSpotBrightnessProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightSpotBrightnessProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightSpotBrightnessProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightSpotBrightnessProperty_3 swigDelegate3;

  private object locker = new object ();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightSpotBrightnessProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightSpotBrightnessProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightSpotBrightnessProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightSpotBrightnessProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the property member for the owner class, where a null owner is
  /// passed as a zero handle, and wraps the returned pointer as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightSpotBrightnessProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotBrightnessProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes the object and value handles to native code, which performs the write; the returned int
  /// becomes an OdResult without any range check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotBrightnessProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true for cMemoryOwn makes this wrapper responsible for deleting the native object it
  /// just created.
  /// </summary>
  public OdDgLightSpotBrightnessProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightSpotBrightnessProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (GetType() != typeof(OdDgLightSpotBrightnessProperty))
      SwigDirectorConnect();
    else
      SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when the instance
    // is handed over.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMng = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMng.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightSpotBrightnessProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightSpotBrightnessProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightSpotBrightnessProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightSpotBrightnessProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightSpotBrightnessProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightSpotBrightnessProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the raw class pointer, runs the managed queryX, and returns the
  /// result's raw handle, which is zero when queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
    DgProperties_Globals.throw_native_OdError(_e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
    DgProperties_Globals.throw_native_OdError(_e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
    DgProperties_Globals.throw_native_OdError(_e);
  } catch (System.Exception _e) {
    // Any exception not matched above is turned into a native exception carrying only its ToString
    // text.
    DgProperties_Globals.throw_native_exception_string(_e.ToString());
  }
}

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the raw object pointer and returns the managed isReadOnly answer to native code.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches only the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
