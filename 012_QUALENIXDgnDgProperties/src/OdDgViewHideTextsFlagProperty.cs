/*
 * Exposes a native property object to .NET: SubGetValue and SubSetValue pass a target object and a
 * value holder to native code, and the result code comes back as OdResult. A .NET subclass may
 * override queryX, isA, copyFrom and isReadOnly, and native code is then routed back to those
 * overrides through delegates registered when the object is constructed. swigCPtr holds the native
 * pointer, and Dispose deletes the native object only if this wrapper owns it. Every native call
 * is followed by a check that rethrows an exception left pending on the native side.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
public class OdDgViewHideTextsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so the wrapper stays reachable during P/Invoke calls. It
  /// becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base constructor gets the upcast pointer and this class keeps the original one. When
  /// cMemoryOwn is false, the native object is never deleted from here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewHideTextsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewHideTextsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewHideTextsFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking the instance keeps concurrent Dispose calls from deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means any later Dispose skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewHideTextsFlagProperty(swigCPtr);
        }
        // Later native calls through this wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs every time, whether or not anything was freed here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native property for owner and wraps the member it returns. A null owner becomes a
  /// null pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewHideTextsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are stored rather than thrown across the boundary, and this check
    // rethrows them. Each native call in the class is followed by the same check.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pO and value to the native getter and casts the int result code to OdResult without
  /// mapping.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewHideTextsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes pO and value to the native setter and returns the result code the same way.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewHideTextsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// The new native object is owned by this wrapper (true), so Dispose deletes it.
  /// </summary>
  public OdDgViewHideTextsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewHideTextsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Delegates are connected only after the pending-exception check, so a failed construction
    // throws before any callback is registered.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewHideTextsFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // Only the call is made; the transaction it returns is not stored.
    mm.GetCurrentTransaction();
  }

  private object locker = new object();
  /// <summary>
  /// These fields keep the delegates alive as long as the wrapper, because native code holds only
  /// raw function pointers that the garbage collector does not see.
  /// </summary>
  private SwigDelegateOdDgViewHideTextsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewHideTextsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewHideTextsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewHideTextsFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Exact parameter types used to find each overridable method by reflection. Index n matches
  /// swigDelegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[] {};
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  public delegate IntPtr SwigDelegateOdDgViewHideTextsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewHideTextsFlagProperty_1();
  public delegate void SwigDelegateOdDgViewHideTextsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewHideTextsFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Only overridden methods get a delegate. For example, a subclass overriding isA and isReadOnly
  /// sets swigDelegate1 and swigDelegate3, and the other two stay null when handed to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewHideTextsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewHideTextsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewHideTextsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewHideTextsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewHideTextsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for public or non-public instance methods with exactly these
  /// parameter types. The result is true only when the declaring type strictly derives from this
  /// class, so a method declared here or in a base class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewHideTextsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without ownership, calls queryX, and returns its result's raw
  /// pointer, or zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Stops exceptions from reaching native code. The two input exceptions and OdError are rethrown
  /// as native errors, and anything else is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject p_pSource = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      copyFrom(p_pSource);
    return;
    }    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {      DgProperties_Globals.throw_native_OdError(e);
    }    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {      DgProperties_Globals.throw_native_OdError(e);
    }    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {      DgProperties_Globals.throw_native_OdError(e);
    }    catch (System.Exception e) {      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns isReadOnly as called through the OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
