/*
 * Wraps a native start-parameter property object for 2D curve elements so .NET code can create it,
 * check whether it is read-only, read its value, and derive from it. The wrapper keeps a handle to
 * the native object, frees it in Dispose only if it owns it, and converts errors pending after a
 * native call into managed exceptions. Its parameterless constructor creates the native object,
 * then uses reflection to find which of queryX, isA, copyFrom, isReadOnly and subSetValue a
 * subclass overrides. It connects callbacks for just those, letting native code call the managed
 * overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

  using System;
  using System.Runtime.InteropServices;

public
class OdDgCurveElement2dStartParamProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class, separate from the upcast one the base holds. Dispose sets
  /// it to a zero handle.
  /// </summary>
  private  HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing pointer without connecting callbacks. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElement2dStartParamProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dStartParamProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  #pragma warning disable 1591

  /// <summary>
  /// Returns a zero handle for null, so native calls see a null pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCurveElement2dStartParamProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. The ownership flag is cleared before the delete, so
  /// repeating Dispose or disposing a non-owning wrapper frees nothing. base.Dispose still runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCurveElement2dStartParamProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Calls the native factory with the owner's pointer, where a null owner passes null, and wraps
  /// the result as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dStartParamProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are only recorded during the call, and this check rethrows them as
    // managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry on each call with a reflection lookup. With a subclass override,
  /// native code sends the plain entry back through swigDelegate3 to that override. A base call
  /// from the override uses the explicit entry so it does not recurse.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgCurveElement2dStartParamProperty_isReadOnlySwigExplicitOdDgCurveElement2dStartParamProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgCurveElement2dStartParamProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads the value from pO into value. The returned integer is cast straight to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int result = DgProperties_GlobalsPINVOKE.OdDgCurveElement2dStartParamProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }


    #pragma warning restore 1591

/// <summary>
/// Signatures of the native-to-managed callbacks. Each index matches the delegate field and
/// parameter-type array with the same number.
/// </summary>
public delegate System.IntPtr SwigDelegateOdDgCurveElement2dStartParamProperty_0(System.IntPtr protocolClass);
public delegate System.IntPtr SwigDelegateOdDgCurveElement2dStartParamProperty_1();
public delegate void SwigDelegateOdDgCurveElement2dStartParamProperty_2(System.IntPtr pSource);
public delegate bool SwigDelegateOdDgCurveElement2dStartParamProperty_3(System.IntPtr arg0);
public delegate int SwigDelegateOdDgCurveElement2dStartParamProperty_4(System.IntPtr pO, System.IntPtr value);
  /// <summary>
  /// Stored as fields so they cannot be collected while native code still holds their function
  /// pointers.
  /// </summary>
  SwigDelegateOdDgCurveElement2dStartParamProperty_0 swigDelegate0;
  SwigDelegateOdDgCurveElement2dStartParamProperty_1 swigDelegate1;
  SwigDelegateOdDgCurveElement2dStartParamProperty_2 swigDelegate2;
  SwigDelegateOdDgCurveElement2dStartParamProperty_3 swigDelegate3;
  SwigDelegateOdDgCurveElement2dStartParamProperty_4 swigDelegate4;

  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Exact parameters for the subSetValue lookup. A method with other parameter types does not
  /// count as an override.
  /// </summary>
  static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  private object locker = new object();
  /// <summary>
  /// Builds a delegate only for methods a subclass overrides and passes null for the rest. With no
  /// overriding subclass, all five arrive at native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCurveElement2dStartParamProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCurveElement2dStartParamProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCurveElement2dStartParamProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCurveElement2dStartParamProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCurveElement2dStartParamProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgCurveElement2dStartParamProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Returns true only if the runtime type's matching method is declared by a strict subclass. A
  /// method declared by this class or one of its bases gives false, since IsSubclassOf excludes the
  /// type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement2dStartParamProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Turns every managed exception from copyFrom into a native error. The more specific error types
  /// are tried first, and any other exception is passed on as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps both native pointers, calls the managed override, and returns its OdResult as the
  /// integer native code expects.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }
  /// <summary>
  /// The chained constructor stores the pointer first. Callbacks are connected only after the
  /// pending-error check passes, and the delegates are then handed to DelegateHolder.
  /// </summary>
  public OdDgCurveElement2dStartParamProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCurveElement2dStartParamProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


    #pragma warning restore 1591
}
}
