/*
 * Wraps two native property objects for a 2D B-spline curve, a curve display flag and an end
 * parameter, so managed code can create them, query them and subclass them. Each wrapper holds a
 * native pointer, forwards calls through the PINVOKE class, and after every native call throws any
 * exception the native side left pending. The default constructor builds the native object, then
 * hands the native side callback delegates for the virtual methods that a managed subclass
 * overrides. Dispose frees the native object under a lock, and only when this wrapper owns it.
 */
using System;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgBSplineCurve2dCurveDisplayFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays alive for the length of any
  /// native call that receives it. Dispose resets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates stay null unless a subclass overrides the matching method. Keeping them
  /// in fields keeps them referenced for as long as this object lives, which native code that may
  /// call them later depends on.
  /// </summary>
  private QUALENIX.Dgn.DgProperties.OdDgBSplineCurve2dCurveDisplayFlagProperty.SwigDelegateOdDgBSplineCurve2dCurveDisplayFlagProperty_0 swigDelegate0;
  private QUALENIX.Dgn.DgProperties.OdDgBSplineCurve2dCurveDisplayFlagProperty.SwigDelegateOdDgBSplineCurve2dCurveDisplayFlagProperty_1 swigDelegate1;
  private QUALENIX.Dgn.DgProperties.OdDgBSplineCurve2dCurveDisplayFlagProperty.SwigDelegateOdDgBSplineCurve2dCurveDisplayFlagProperty_2 swigDelegate2;
  private QUALENIX.Dgn.DgProperties.OdDgBSplineCurve2dCurveDisplayFlagProperty.SwigDelegateOdDgBSplineCurve2dCurveDisplayFlagProperty_3 swigDelegate3;
  private Object locker = new Object();


  /// <summary>
  /// The base class receives the upcast pointer, which can differ from cPtr, while this class keeps
  /// cPtr for its own calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dCurveDisplayFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dCurveDisplayFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurve2dCurveDisplayFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete call makes a repeated Dispose skip the delete.
  /// Resetting the handle makes later getCPtr calls pass a null pointer. base.Dispose runs on every
  /// call, owned or not.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dCurveDisplayFlagProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Passes the owner's pointer to the native factory, which is a zero handle if owner is null, and
/// wraps the returned pointer as an OdRxMember. The pending-exception check runs after the wrap, so
/// a native failure surfaces as a managed exception before anything is returned.
/// </summary>
public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dCurveDisplayFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);    
    // Native errors are stored as pending rather than raised across the native boundary, so this
    // check must follow the call immediately.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)tmp;
  }

  /// <summary>
  /// Both arguments go to native code as raw pointers, and the native integer result is cast
  /// straight to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int tmp = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dCurveDisplayFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));    
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)tmp;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int tmp = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dCurveDisplayFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));    
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)tmp;
  }

  /// <summary>
  /// The order matters: the native object must exist before SwigDirectorConnect uses swigCPtr. Any
  /// construction error is thrown before callbacks are wired.
  /// </summary>
  public OdDgBSplineCurve2dCurveDisplayFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dCurveDisplayFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var thiz_type = this.GetType();
    if (typeof(OdDgBSplineCurve2dCurveDisplayFlagProperty) != thiz_type)
      ;
    // Each override found in a subclass is registered with the native object here. From then on,
    // native virtual calls for those methods come back into managed code.
    SwigDirectorConnect();
    // Receives this object after its delegate fields are set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the four virtuals separately. For example, a subclass that overrides only
  /// isReadOnly(OdRxObject) gets swigDelegate3 set, while the other three stay null and keep native
  /// behavior.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dCurveDisplayFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dCurveDisplayFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dCurveDisplayFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dCurveDisplayFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dCurveDisplayFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, both public and non-public. It returns
  /// true only when the found method is declared below this class, so this class's own or inherited
  /// definitions count as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dCurveDisplayFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into a managed OdRxClass, calls the managed queryX, and returns
  /// the raw handle of the result. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr method_result = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return method_result;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr method_result = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return method_result;
  }

  /// <summary>
  /// Every exception is caught so none unwinds through native frames. Each of the three listed
  /// OdError types is passed on through throw_native_OdError. Any other exception crosses only as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
catch (System.Exception e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Native callers reach the managed isReadOnly override through this method, with the object
  /// pointer wrapped first.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool method_result = this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return method_result;
  }

  /// <summary>
  /// These parameter-type lists feed the reflection lookup. Each index matches the delegate slot of
  /// the same number, and the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures seen by native code: objects travel as IntPtr and results come back as a
  /// pointer, a bool or nothing.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dCurveDisplayFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dCurveDisplayFlagProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve2dCurveDisplayFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve2dCurveDisplayFlagProperty_3(IntPtr pO);
}
/// <summary>
/// Follows the same wrapping, disposal and callback pattern as the display-flag property. It adds a
/// managed isReadOnly override, a fifth callback for subSetValue, and only a getter wrapper for
/// SubGetValue.
/// </summary>
public class OdDgBSplineCurve2dEndParamProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private QUALENIX.Dgn.DgProperties.OdDgBSplineCurve2dEndParamProperty.SwigDelegateOdDgBSplineCurve2dEndParamProperty_0 swigDelegate0;
  private QUALENIX.Dgn.DgProperties.OdDgBSplineCurve2dEndParamProperty.SwigDelegateOdDgBSplineCurve2dEndParamProperty_1 swigDelegate1;
  private QUALENIX.Dgn.DgProperties.OdDgBSplineCurve2dEndParamProperty.SwigDelegateOdDgBSplineCurve2dEndParamProperty_2 swigDelegate2;
  private QUALENIX.Dgn.DgProperties.OdDgBSplineCurve2dEndParamProperty.SwigDelegateOdDgBSplineCurve2dEndParamProperty_3 swigDelegate3;
  private QUALENIX.Dgn.DgProperties.OdDgBSplineCurve2dEndParamProperty.SwigDelegateOdDgBSplineCurve2dEndParamProperty_4 swigDelegate4;
  private Object locker = new Object();


  /// <summary>
  /// The base class gets the upcast pointer, and swigCPtr keeps the original for this class's
  /// native calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dEndParamProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dEndParamProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurve2dEndParamProperty obj) {
    // A null wrapper yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. swigCMemOwn is cleared before the delete, so a second call
  /// never deletes twice, and base.Dispose runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dEndParamProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// A null owner reaches the native factory as a zero handle. Pending native errors are thrown only
/// after the result is wrapped as an OdRxMember.
/// </summary>
public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dEndParamProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);    
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)tmp;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, a call that lands here, such as base.isReadOnly from
  /// that override, uses the explicit native entry. The plain native virtual would dispatch back
  /// into the managed override and loop.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool tmp = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dEndParamProperty_isReadOnlySwigExplicitOdDgBSplineCurve2dEndParamProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dEndParamProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));    
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Native code receives both pointers, and its integer result is returned cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int tmp = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dEndParamProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));    
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)tmp;
  }

  /// <summary>
  /// Creates and owns the native object, throws any construction error, then connects callbacks.
  /// SwigDirectorConnect needs swigCPtr set, so it must run after this(...).
  /// </summary>
  public OdDgBSplineCurve2dEndParamProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dEndParamProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var thiz_type = this.GetType();
    if (typeof(OdDgBSplineCurve2dEndParamProperty) != thiz_type)
      ;
    // Registers managed overrides with the native object, so later native virtual calls reach
    // them.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Works like the display-flag version but also checks subSetValue against (OdRxObject,
  /// OdRxValue). The lookup is by exact name, so only a method spelled subSetValue fills slot 4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dEndParamProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dEndParamProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dEndParamProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dEndParamProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgBSplineCurve2dEndParamProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dEndParamProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Returns true only when the matched method's declaring type is a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dEndParamProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer and returns the handle of queryX's result, which is zero when
  /// that result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr method_result = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return method_result;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr method_result = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return method_result;
  }

  /// <summary>
  /// Catches every exception so none crosses into native code. Each of the three listed OdError
  /// types goes through throw_native_OdError, and anything else is reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
catch (System.Exception e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Wraps the native object pointer and returns the managed override's bool to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    bool method_result = this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    return method_result;
  }

  /// <summary>
  /// Wraps the value pointer in a new OdRxValue with its flag false and converts the managed
  /// OdResult to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    int method_result = (int)this.subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return method_result;
  }

  /// <summary>
  /// Each index matches the delegate slot of the same number. Slot 4 needs both parameter types, in
  /// order, for the reflection lookup to match subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Native callback signatures: objects cross as IntPtr, and subSetValue's result crosses as an
  /// int result code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dEndParamProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dEndParamProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve2dEndParamProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve2dEndParamProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgBSplineCurve2dEndParamProperty_4(IntPtr pO, IntPtr value);
}
}
