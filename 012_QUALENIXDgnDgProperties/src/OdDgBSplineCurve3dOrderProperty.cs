/*
 * Gives managed code a wrapper for the native B-spline curve "order" property: it can create the
 * property, read it through SubGetValue, ask isReadOnly and dispose it. Subclasses may override
 * queryX, isA, copyFrom, isReadOnly and subSetValue. For each override the default constructor
 * hands the native object a delegate. When native code calls one of these, the SwigDirectorMethod*
 * functions wrap the pointers, run the managed override and return a raw result. isReadOnly is
 * also exposed as an override that picks its native entry point based on that same reflection
 * check.
 */
namespace QUALENIX.Dgn.DgProperties {

public class OdDgBSplineCurve3dOrderProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Keeps the pointer as given, while the base holds the upcast one; all calls from this class
  /// pass this handle.
  /// </summary>
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Null until SwigDirectorConnect finds an override; the field keeps the delegate reachable while
  /// native code may call it.
  /// </summary>
  SwigDelegateOdDgBSplineCurve3dOrderProperty_0 swigDelegate0 = null;
  SwigDelegateOdDgBSplineCurve3dOrderProperty_1 swigDelegate1 = null;
  SwigDelegateOdDgBSplineCurve3dOrderProperty_2 swigDelegate2 = null;
  SwigDelegateOdDgBSplineCurve3dOrderProperty_3 swigDelegate3 = null;
  SwigDelegateOdDgBSplineCurve3dOrderProperty_4 swigDelegate4 = null;
  private object locker = new object();

  /// <summary>
  /// Indexes 0 to 4 line up with swigMethodTypes0 to 4 and with the argument order of the director
  /// connect call; the delegates carry pointers, and delegate 4 returns an int status.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgBSplineCurve3dOrderProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgBSplineCurve3dOrderProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve3dOrderProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve3dOrderProperty_3(System.IntPtr arg0);
  public delegate int SwigDelegateOdDgBSplineCurve3dOrderProperty_4(System.IntPtr pO, System.IntPtr value);

  /// <summary>
  /// Adopts a native pointer; ownership follows cMemoryOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve3dOrderProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dOrderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurve3dOrderProperty obj) {
    if (obj != null) return obj.swigCPtr;
    return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// The instance lock makes the delete happen at most once; later calls see a zero handle and only
  /// run base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first gives up ownership even if the delete fails.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve3dOrderProperty(swigCPtr);
        }
        // Non-owned pointers are zeroed too, so this wrapper no longer points at native memory it
        // may outlive.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native property for owner and wraps it as an OdRxMember, then rethrows any native
  /// exception that is still pending.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
  QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dOrderProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, the explicit native entry runs the native implementation
  /// directly. Otherwise the call would be dispatched back through the director into the managed
  /// override, which could call this base method again and recurse.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dOrderProperty_isReadOnlySwigExplicitOdDgBSplineCurve3dOrderProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dOrderProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value natively and casts the int result to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dOrderProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created owned, creation errors are thrown, and only then are callbacks
  /// registered on the new pointer.
  /// </summary>
  public OdDgBSplineCurve3dOrderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve3dOrderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

  // This instance is passed to DelegateHolder after the delegates exist.
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameter types used for the exact-signature reflection lookups; swigMethodTypes4 matches
  /// subSetValue(OdRxObject, OdRxValue).
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  /// <summary>
  /// Every method without a subclass override is sent as a null delegate, so a plain instance
  /// passes five nulls.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve3dOrderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve3dOrderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve3dOrderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve3dOrderProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve3dOrderProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dOrderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types. It returns true only if the
  /// declaring type is a strict subclass of this class, so a declaration here or in an ancestor
  /// gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve3dOrderProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls queryX and returns the result's raw handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps exceptions inside the callback. The three Od types are forwarded as native OdErrors; any
  /// other exception is forwarded as its ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps arg0 and returns the managed isReadOnly result.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0));
  }

  /// <summary>
  /// The object pointer goes through GetRXObject, while value gets a new OdRxValue wrapper built
  /// with false; the OdResult is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }
}

}
