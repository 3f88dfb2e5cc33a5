/*
 * Binds a native property object to managed code by forwarding each operation to
 * DgProperties_GlobalsPINVOKE. A pending native error is checked for after the factory, getter,
 * setter and constructor calls. Wrappers made from an existing pointer own it or not according to
 * cMemoryOwn, while the parameterless constructor owns a fresh native object and connects
 * callbacks for subclass overrides of queryX, isA, copyFrom and isReadOnly. Native code then
 * reaches those overrides through the private SwigDirectorMethod helpers, which convert raw
 * pointers to wrappers and back.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Derived-class native pointer; Dispose sets it to IntPtr.Zero, which marks the wrapper as
  /// released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is given the pointer converted by the upcast call together with the ownership flag,
  /// while this class stores cPtr as passed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock means only one caller can see a live handle: ownership is given up before the native
  /// delete runs, then the handle is zeroed. Every call, first or repeat, ends in base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Returns a new member wrapper for owner, built natively; a native error recorded during
    // creation is thrown after wrapping, so the caller never gets that wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The int from the native getter is cast straight to OdResult; when a native error is pending,
    // it is thrown and that value is never returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Calls the native setter with the raw pointers of pO and value, using the same result cast
    // and pending-error check as SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Construction order: create and own the native object, rethrow any creation error, connect the
  /// callbacks, then pass the instance to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of queryX, isA, copyFrom and isReadOnly, a delegate is created only if a subclass
  /// overrides that method. director_connect then receives all four, with null where no override
  /// exists, in the order the native slots expect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Worked case: for a subclass that overrides isReadOnly, GetMethod with the single OdRxObject
  /// parameter finds the subclass method, its DeclaringType is the subclass, and IsSubclassOf
  /// returns true. For an instance of this class itself, the declaring type is not a strict
  /// subclass, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge for queryX: the pointer is wrapped, the override is called, and its
  /// result is handed back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception leaves this method into native code. The catches run top down, sending
  /// OdEdEmptyInput, OdEdOtherInput and OdError to throw_native_OdError and any other exception as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e); 
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }  
  }

  /// <summary>
  /// Bridge for isReadOnly: wraps pO and returns the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_1();
  public delegate void SwigDelegateOdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_3(IntPtr pO);

  /// <summary>
  /// References to the connected delegates, kept for as long as this wrapper exists because native
  /// code calls through them.
  /// </summary>
  private SwigDelegateOdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionPrimaryToleranceRetainFractionalAccuracyProperty_3 swigDelegate3;
  /// <summary>
  /// Exact parameter lists matched by SwigDerivedClassHasMethod, indexed like the delegates.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}// namespace QUALENIX.Dgn.DgProperties
