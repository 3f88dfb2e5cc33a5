/*
 * Wraps a native hatch-pattern property of a 3D B-spline curve so managed code can hold it by a
 * HandleRef and read or write its value through P/Invoke entry points. After each native call the
 * pending-exception slot is checked, so a native error is thrown in managed code as soon as the
 * call returns. The parameterless constructor uses reflection to find which of queryX, isA,
 * copyFrom and isReadOnly the runtime type redeclares. It registers delegates for only those
 * methods, so native code can call back into the managed overrides. Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgBSplineCurve3dHatchPatternProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class is built from the upcast
  /// pointer instead, which may be a different address, so both are kept.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBSplineCurve3dHatchPatternProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dHatchPatternProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve3dHatchPatternProperty obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The flag is cleared before the delete and the handle is zeroed afterwards, so a repeated or
    // concurrent Dispose finds nothing left to free.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve3dHatchPatternProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, so the base class does its own cleanup even when this wrapper never
      // owned the native object.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds a member for the owner class, and the returned pointer is wrapped
    // as an OdRxMember with both helper flags set to true.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dHatchPatternProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is cast to OdResult and returned unchanged. Only a pending native
    // exception turns into a throw, so the caller must check a failing status.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dHatchPatternProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dHatchPatternProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires the callbacks. DelegateHolder
  /// receives this instance only after the delegates exist, and the memory manager's current
  /// transaction is fetched last.
  /// </summary>
  public OdDgBSplineCurve3dHatchPatternProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve3dHatchPatternProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A slot is filled only when the runtime type redeclares that method, and the rest stay null.
  /// All four slots go to the native connect call in the same order as the delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve3dHatchPatternProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve3dHatchPatternProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve3dHatchPatternProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve3dHatchPatternProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dHatchPatternProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches public or non-public instance methods with exactly these parameter types. The result
    // is true only when the declaring type is a strict subclass of this class, so a method
    // declared here or in an ancestor gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve3dHatchPatternProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership and calls the managed queryX. It
    // returns the raw handle of the result, which is zero when queryX returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are handed to native-throw helpers so the error is raised
  /// on the native side. OdError types are passed as objects, and any other exception is passed as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native object pointer is wrapped without ownership before the managed isReadOnly is
  /// called.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// Callback signatures numbered in step with swigMethodTypes and with the argument order of the
  /// director connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dHatchPatternProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dHatchPatternProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve3dHatchPatternProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve3dHatchPatternProperty_3(IntPtr pO);

  /// <summary>
  /// Kept as fields so the delegates handed to native code stay reachable for as long as this
  /// wrapper is.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve3dHatchPatternProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve3dHatchPatternProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve3dHatchPatternProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve3dHatchPatternProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists used by reflection to match one overload exactly. Array n pairs with delegate
  /// n.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
