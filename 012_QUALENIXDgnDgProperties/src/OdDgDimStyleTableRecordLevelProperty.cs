/*
 * Wraps a native level property of a dimension style so that managed code can get and set it on a
 * given object. The wrapper keeps a handle to the native object and an ownership flag that decides
 * whether Dispose deletes it. A subclass can override queryX, isA, copyFrom or isReadOnly. The
 * parameterless constructor finds such overrides by reflection and registers callbacks so native
 * code reaches them. After each native call, a recorded error is retrieved and rethrown as a
 * managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordLevelProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this class. Once Dispose has released it, it is reset to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate type and field per callback slot, in the order queryX, isA, copyFrom, isReadOnly.
  /// Keeping each delegate in a field keeps it alive for as long as the wrapper is.
  /// </summary>
  new public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordLevelProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgDimStyleTableRecordLevelProperty_0 swigDelegate0;
  new public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordLevelProperty_1();
  private SwigDelegateOdDgDimStyleTableRecordLevelProperty_1 swigDelegate1;
  new public delegate void SwigDelegateOdDgDimStyleTableRecordLevelProperty_2(IntPtr pSource);
  private SwigDelegateOdDgDimStyleTableRecordLevelProperty_2 swigDelegate2;
  new public delegate bool SwigDelegateOdDgDimStyleTableRecordLevelProperty_3(IntPtr pO);
  private SwigDelegateOdDgDimStyleTableRecordLevelProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Builds a wrapper around cPtr. When cMemoryOwn is true, this wrapper deletes the native object
  /// on Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordLevelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLevelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordLevelProperty obj) {
    // A null argument produces a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Release happens once per native object: ownership is dropped before delete and the handle
      // is then zeroed, so later calls skip both steps.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordLevelProperty(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Native code creates the member for owner, and the result is returned as an OdRxMember.
  /// </summary>
  static public new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLevelProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is stored rather than thrown across the boundary, and this check rethrows
    // it before any result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property from pO into value and returns the native status cast to OdResult.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLevelProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets the property on pO from value, with the same status and error handling as SubGetValue.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLevelProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The error check comes first, so callbacks are wired only
  /// to a successfully created object, and the instance is then passed to DelegateHolder.
  /// </summary>
  public OdDgDimStyleTableRecordLevelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordLevelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordLevelProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction addr = mg.GetCurrentTransaction();
  }

  /// <summary>
  /// Only slots whose methods are overridden below this class get a delegate; the others stay null.
  /// A subclass with no overrides passes four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordLevelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordLevelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordLevelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordLevelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLevelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method with exactly these parameter types at any visibility. It is
  /// counted as overridden only when its declaring type strictly derives from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordLevelProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for queryX: wraps the incoming pointer without ownership and returns the result's raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA: returns the raw handle of the class that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Turns every managed exception into a native error so that none propagates into native code.
  /// Non-OdError exceptions are reduced to their text.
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
} catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Callback for isReadOnly: wraps pO without ownership and returns the managed result.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the four slots, so an overload with other parameters is not taken as
  /// an override.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
