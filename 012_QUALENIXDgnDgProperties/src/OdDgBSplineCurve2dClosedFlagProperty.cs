/*
 * Exposes a native property object to managed code, forwarding both reading and writing of the
 * value to native code. The parameterless constructor creates and owns the native object, then
 * connects delegates for any of four virtual methods a subclass overrides. Native code reaches
 * those overrides through the private director methods, which wrap pointers as managed objects
 * first. Native exceptions pending after a forwarded call are rethrown in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {
  using global::System;
  using global::System.Runtime.InteropServices;
  
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgBSplineCurve2dClosedFlagProperty : OdRxProperty {
  /// <summary>
  /// Typed native pointer used for every call in this class; a zero handle means the object was
  /// released.
  /// </summary>
  private HandleRef  swigCPtr ;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dClosedFlagProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dClosedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve2dClosedFlagProperty obj) {
    // Null gives a zero handle, so callers may pass a missing wrapper to native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper deletes the native object, and its flag drops to false beforehand, so a
  /// repeated Dispose only resets state; base.Dispose follows either way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dClosedFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the member natively for owner, wraps the pointer, and then rethrows any pending native
  /// error.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dClosedFlagProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
public delegate System.IntPtr SwigDelegateOdDgBSplineCurve2dClosedFlagProperty_0(System.IntPtr protocolClass);
  private SwigDelegateOdDgBSplineCurve2dClosedFlagProperty_0 swigDelegate0 = null;
public delegate System.IntPtr SwigDelegateOdDgBSplineCurve2dClosedFlagProperty_1();
  private SwigDelegateOdDgBSplineCurve2dClosedFlagProperty_1 swigDelegate1 = null;
public delegate void SwigDelegateOdDgBSplineCurve2dClosedFlagProperty_2(System.IntPtr pSource);
  private SwigDelegateOdDgBSplineCurve2dClosedFlagProperty_2 swigDelegate2 = null;
public delegate bool SwigDelegateOdDgBSplineCurve2dClosedFlagProperty_3(System.IntPtr pO);
  private SwigDelegateOdDgBSplineCurve2dClosedFlagProperty_3 swigDelegate3 = null;

  /// <summary>
  /// Parameter lists for finding each override exactly; array n decides whether swigDelegate n is
  /// created.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Creates an owned native object and fills only the delegate slots whose methods a subclass
  /// overrides; director_connect receives null in every other slot.
  /// </summary>
  public  OdDgBSplineCurve2dClosedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dClosedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dClosedFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dClosedFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dClosedFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dClosedFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dClosedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve2dClosedFlagProperty>(this);
   var currentTransaction =  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// True only when the found method is declared in a strict subclass, so this class itself always
  /// answers false for each of its four methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dClosedFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught so none crosses into native code. Matching runs from OdEdEmptyInput
  /// through OdEdOtherInput to OdError, and any other exception is reported by its ToString text.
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
  /// Reads the property of pO into value natively; the OdResult is returned as given.
  /// </summary>
  virtual public OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dClosedFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the property of pO from value natively and returns the OdResult; no director slot exists
  /// for it, so native callers skip managed overrides.
  /// </summary>
  virtual public OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dClosedFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
