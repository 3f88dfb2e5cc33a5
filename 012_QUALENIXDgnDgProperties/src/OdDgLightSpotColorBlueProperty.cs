/*
 * Wraps a native spot-light blue-colour property object so managed code can create it for an owner
 * class, get and set its value on a target object, and free it. Calls forward the native pointer
 * in swigCPtr to DgProperties_GlobalsPINVOKE and rethrow any exception left pending. When a
 * subclass overrides queryX, isA, copyFrom or isReadOnly, the parameterless constructor registers
 * callbacks so native code reaches those managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;


public class OdDgLightSpotColorBlueProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer typed for this class, kept apart from the base class's upcast pointer; Dispose sets it
  /// to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgLightSpotColorBlueProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightSpotColorBlueProperty_1();
  public delegate void SwigDelegateOdDgLightSpotColorBlueProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightSpotColorBlueProperty_3(IntPtr pO);
  private SwigDelegateOdDgLightSpotColorBlueProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightSpotColorBlueProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightSpotColorBlueProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightSpotColorBlueProperty_3 swigDelegate3;

  private object locker = new object ();

  /// <summary>
  /// The base class gets the upcast pointer and this wrapper keeps the original one, with the
  /// ownership flag passed through to the base.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightSpotColorBlueProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightSpotColorBlueProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightSpotColorBlueProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first Dispose the handle is zero, so a later call skips the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightSpotColorBlueProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native property member for the given owner class and wraps the returned pointer as
  /// an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightSpotColorBlueProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the object and value handles to native code for the read and casts the native int
  /// result to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotColorBlueProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotColorBlueProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, so Dispose will delete it.
  /// </summary>
  public OdDgLightSpotColorBlueProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightSpotColorBlueProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (GetType() != typeof(OdDgLightSpotColorBlueProperty))
      SwigDirectorConnect();
    else
      SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMng = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMng.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightSpotColorBlueProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightSpotColorBlueProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightSpotColorBlueProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightSpotColorBlueProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots go to the native object at once; any slot left null stands for a method the
    // subclass does not override.
    DgProperties_GlobalsPINVOKE.OdDgLightSpotColorBlueProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types; it reports true only when the
    // declaring type is a class derived from this one.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightSpotColorBlueProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the raw class pointer, runs the managed queryX, and returns the result's raw handle,
  /// which is zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class reported by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Catches every exception and rethrows it as a native error, so no managed exception crosses
  // back into the native caller.
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
    DgProperties_Globals.throw_native_OdError(_e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
    DgProperties_Globals.throw_native_OdError(_e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
    DgProperties_Globals.throw_native_OdError(_e);
  } catch (System.Exception _e) {
    DgProperties_Globals.throw_native_exception_string(_e.ToString());
  }
}

  /// <summary>
  /// Wraps the raw object pointer and hands the managed isReadOnly result back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Exact parameter types for each override lookup, in the same order as the delegate fields.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
