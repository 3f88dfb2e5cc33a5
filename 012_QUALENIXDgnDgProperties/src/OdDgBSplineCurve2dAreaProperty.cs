/*
 * Wraps a native property object so managed code can create it, read its value and override some
 * of its virtual methods. A wrapper either adopts an existing native pointer, or, through the
 * parameterless constructor, creates and owns a new native object and connects a managed delegate
 * for each virtual method a subclass overrides. Native code calls back through those delegates
 * into the private director methods. These wrap the raw pointers as managed objects and forward to
 * the overridable methods. After each call into native code, a pending native exception is
 * rethrown as a managed one.
 */
namespace QUALENIX.Dgn.DgProperties {
  using global::System;
  using global::System.Runtime.InteropServices;
  
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgBSplineCurve2dAreaProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class; the base class keeps its own upcast copy, and Dispose
  /// zeroes this one.
  /// </summary>
  private HandleRef  swigCPtr ;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dAreaProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dAreaProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve2dAreaProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native deletion happens only when this wrapper owns the object. The flag is cleared first, so
  /// a second Dispose finds a zero handle and deletes nothing. The base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dAreaProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates a member for the owner class, and the returned pointer is wrapped before
  /// the pending-exception check, so a native failure reaches the caller as a managed exception.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dAreaProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// Each delegate type mirrors one overridable virtual method as native code calls it: raw pointers
/// in, and a pointer, bool, int or nothing out.
/// </summary>
public delegate System.IntPtr SwigDelegateOdDgBSplineCurve2dAreaProperty_0(System.IntPtr protocolClass);
  private SwigDelegateOdDgBSplineCurve2dAreaProperty_0 swigDelegate0 = null;
public delegate System.IntPtr SwigDelegateOdDgBSplineCurve2dAreaProperty_1();
  private SwigDelegateOdDgBSplineCurve2dAreaProperty_1 swigDelegate1 = null;
public delegate void SwigDelegateOdDgBSplineCurve2dAreaProperty_2(System.IntPtr pSource);
  private SwigDelegateOdDgBSplineCurve2dAreaProperty_2 swigDelegate2 = null;
public delegate bool SwigDelegateOdDgBSplineCurve2dAreaProperty_3(System.IntPtr arg0);
  private SwigDelegateOdDgBSplineCurve2dAreaProperty_3 swigDelegate3 = null;
public delegate int SwigDelegateOdDgBSplineCurve2dAreaProperty_4(System.IntPtr pO, System.IntPtr value);
  private SwigDelegateOdDgBSplineCurve2dAreaProperty_4 swigDelegate4 = null;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, so an overload with other parameters is not
  /// taken for the override; array n pairs with swigDelegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// Only the virtual methods a subclass overrides get a delegate; the rest stay null when passed
  /// to director_connect, so a plain instance of this class connects five nulls.
  /// </summary>
  public  OdDgBSplineCurve2dAreaProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dAreaProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dAreaProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dAreaProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dAreaProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dAreaProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgBSplineCurve2dAreaProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dAreaProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve2dAreaProperty>(this);
   var currentTransaction =  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns true only when the method found with these exact parameter types is declared in a
  /// strict subclass. IsSubclassOf is false for the class itself, so this class, or a subclass
  /// without the override, yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dAreaProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each exception is caught here and re-raised on the native side. The type tests run in order
  /// and the first match wins, with OdEdEmptyInput and OdEdOtherInput tested before OdError. Any
  /// other exception is passed on only as its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0));
  }

  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    // The value wrapper gets false as its ownership flag, so it never deletes the native value the
    // caller still holds; the OdResult goes back as int.
    int result = (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO), new OdRxValue(value, false));
    return result;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // A subclass override calling base.isReadOnly lands here. The explicit entry point runs the
    // native class's own implementation, where a virtual native call would dispatch back into the
    // override and recurse.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dAreaProperty_isReadOnlySwigExplicitOdDgBSplineCurve2dAreaProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dAreaProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value natively and returns the native result code as OdResult.
  /// </summary>
  virtual public OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dAreaProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
