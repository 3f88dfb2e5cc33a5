/*
 * Exposes a native property object to managed code, with both reading and writing of its value
 * passed straight to native code. The parameterless constructor creates an owned native object and
 * registers managed delegates for the four virtual methods that a subclass may override. The other
 * constructor adopts a pointer that native code already holds. Native callbacks enter through the
 * private director methods, which turn raw pointers into managed wrappers before calling the
 * overridable methods. Native errors raised during any forwarded call are rethrown in managed code
 * after the call returns.
 */
namespace QUALENIX.Dgn.DgProperties {
  using global::System;
  using global::System.Runtime.InteropServices;
  
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgBSplineCurve2dChordLenTangentsFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact class; Dispose resets it to zero once the object is
  /// released or given up.
  /// </summary>
  private HandleRef  swigCPtr ;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dChordLenTangentsFlagProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dChordLenTangentsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve2dChordLenTangentsFlagProperty obj) {
    // Passing null yields a zero handle, which native calls treat as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so repeated disposal never deletes twice; a
  /// wrapper that never owned the object only drops its pointer. base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dChordLenTangentsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member for the owner class and wraps it; a native error is checked only
  /// after the wrapper exists.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dChordLenTangentsFlagProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// One delegate type per virtual method that native code may route back to managed code; the int
/// index matches the swigMethodTypes array used to detect that override.
/// </summary>
public delegate System.IntPtr SwigDelegateOdDgBSplineCurve2dChordLenTangentsFlagProperty_0(System.IntPtr protocolClass);
  private SwigDelegateOdDgBSplineCurve2dChordLenTangentsFlagProperty_0 swigDelegate0 = null;
public delegate System.IntPtr SwigDelegateOdDgBSplineCurve2dChordLenTangentsFlagProperty_1();
  private SwigDelegateOdDgBSplineCurve2dChordLenTangentsFlagProperty_1 swigDelegate1 = null;
public delegate void SwigDelegateOdDgBSplineCurve2dChordLenTangentsFlagProperty_2(System.IntPtr pSource);
  private SwigDelegateOdDgBSplineCurve2dChordLenTangentsFlagProperty_2 swigDelegate2 = null;
public delegate bool SwigDelegateOdDgBSplineCurve2dChordLenTangentsFlagProperty_3(System.IntPtr pO);
  private SwigDelegateOdDgBSplineCurve2dChordLenTangentsFlagProperty_3 swigDelegate3 = null;

  /// <summary>
  /// Reflection signatures that pick out exactly the overriding method, not another overload with
  /// the same name.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Creates the native object as owned, then builds a delegate only for overridden methods, so for
  /// this class itself all four slots passed to director_connect are null.
  /// </summary>
  public  OdDgBSplineCurve2dChordLenTangentsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dChordLenTangentsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dChordLenTangentsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dChordLenTangentsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dChordLenTangentsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dChordLenTangentsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dChordLenTangentsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve2dChordLenTangentsFlagProperty>(this);
   var currentTransaction =  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// True only if the method with these parameter types is declared in a type strictly derived from
  /// this one; the class's own declaration, or one inherited from a base, gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dChordLenTangentsFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are caught and re-raised natively by type, in order: OdEdEmptyInput, then
  /// OdEdOtherInput, then OdError, with anything else sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (System.Exception e) {
      if (e is global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) {
        DgProperties_Globals.throw_native_OdError(e as global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput);
      } else if (e is global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) {
        DgProperties_Globals.throw_native_OdError(e as global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput);
      } else if (e is global::QUALENIX.Kernel.TD_RootIntegrated.OdError) {
        DgProperties_Globals.throw_native_OdError(e as global::QUALENIX.Kernel.TD_RootIntegrated.OdError);
      } else {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Fills value with the property read from pO; the native OdResult is returned unchanged unless a
  /// native exception is pending.
  /// </summary>
  virtual public OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dChordLenTangentsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO through native code and returns its OdResult; there is no director slot
  /// for this method, so a managed override is not seen by native callers.
  /// </summary>
  virtual public OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dChordLenTangentsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
