/*
 * Wraps a native is-null property of a 3D B-spline curve so managed code can read it and query
 * read-only state through P/Invoke entry points. Each native call is followed by a
 * pending-exception check, so native errors are rethrown at once. The parameterless constructor
 * uses reflection to see which of queryX, isA, copyFrom, isReadOnly and subSetValue the runtime
 * type redeclares. It hands delegates for those methods to native code, which then calls the
 * managed overrides. isReadOnly itself picks its native entry point through the same reflection
 * check, and Dispose frees the native object only while it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgBSplineCurve3dIsNullProperty : OdRxProperty {
  /// <summary>
  /// Pointer as this derived type, kept apart from the upcast pointer stored by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBSplineCurve3dIsNullProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsNullProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve3dIsNullProperty obj) {
    // A null argument yields a zero handle so it can be passed to native calls as is.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete and the handle is zeroed afterwards, so a later
    // Dispose frees nothing again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve3dIsNullProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so base cleanup runs whether or not this wrapper owned the object.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory creates a member for the owner class. Its pointer is wrapped as an
    // OdRxMember with both helper flags true.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsNullProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks the runtime type on every call. If a subclass declares isReadOnly(OdRxObject), the
  /// explicit entry point named for this class is called, otherwise the ordinary native isReadOnly
  /// is called. The result comes back after the pending-exception check.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsNullProperty_isReadOnlySwigExplicitOdDgBSplineCurve3dIsNullProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsNullProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Casts the native status to OdResult. Only a pending native exception is thrown, and failure
    // codes are returned for the caller to test.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsNullProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object, connects the callbacks, passes this instance to DelegateHolder
  /// and then fetches the current memory transaction, in that order.
  /// </summary>
  public OdDgBSplineCurve3dIsNullProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve3dIsNullProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Fills a delegate slot only when the runtime type redeclares that method. All five slots, nulls
  /// included, go to the native connect call in the order of the delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve3dIsNullProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve3dIsNullProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve3dIsNullProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve3dIsNullProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve3dIsNullProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsNullProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches an instance method, public or not, by exact parameter types. It is true only for a
    // strict subclass, so a method declared here or in an ancestor gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve3dIsNullProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the class pointer without ownership and returns the raw handle of queryX's result,
    // which is zero for null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom go to native-throw helpers. OdError types are passed
  /// whole and others as their ToString text, so the error is raised on the native side.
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
  /// The object pointer is wrapped without ownership before the managed isReadOnly is called.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
    return ret;
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer gets a new OdRxValue wrapper that does not own it, and the managed result
    // is cast to int for the native caller.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Signatures for the five callbacks, numbered like swigMethodTypes and the connect arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dIsNullProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dIsNullProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve3dIsNullProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve3dIsNullProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgBSplineCurve3dIsNullProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Fields keep the registered delegates reachable as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve3dIsNullProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve3dIsNullProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve3dIsNullProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve3dIsNullProperty_3 swigDelegate3;
  private SwigDelegateOdDgBSplineCurve3dIsNullProperty_4 swigDelegate4;
  /// <summary>
  /// Exact parameter lists for reflection. Index n pairs with delegate n, and the last one takes
  /// both an OdRxObject and an OdRxValue.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  private object locker = new object();
}

}
