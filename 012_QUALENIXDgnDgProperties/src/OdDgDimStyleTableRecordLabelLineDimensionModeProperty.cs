/*
 * Exposes a native dimension-style property object to managed code. Each instance holds a handle
 * to the native object, forwards value reads and writes to it, and deletes it on disposal when it
 * owns it. The parameterless constructor creates and owns a new native object. It then checks
 * which of four virtual methods a managed subclass overrides and gives native code one callback
 * per override. Native code calls back through those callbacks, which turn raw pointers into
 * managed wrappers and managed results back into pointers.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordLabelLineDimensionModeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to this class's own view of the native object. The base constructor receives the upcast
  /// pointer instead, and Dispose resets this handle to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback signatures for the four overridable methods, in the order queryX, isA, copyFrom,
  /// isReadOnly. The matching fields keep each callback referenced while this wrapper lives, so the
  /// garbage collector cannot reclaim one that native code still holds.
  /// </summary>
  new public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordLabelLineDimensionModeProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgDimStyleTableRecordLabelLineDimensionModeProperty_0 swigDelegate0;
  new public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordLabelLineDimensionModeProperty_1();
  private SwigDelegateOdDgDimStyleTableRecordLabelLineDimensionModeProperty_1 swigDelegate1;
  new public delegate void SwigDelegateOdDgDimStyleTableRecordLabelLineDimensionModeProperty_2(IntPtr pSource);
  private SwigDelegateOdDgDimStyleTableRecordLabelLineDimensionModeProperty_2 swigDelegate2;
  new public delegate bool SwigDelegateOdDgDimStyleTableRecordLabelLineDimensionModeProperty_3(IntPtr pO);
  private SwigDelegateOdDgDimStyleTableRecordLabelLineDimensionModeProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object, so pass true only when this wrapper is meant to free it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordLabelLineDimensionModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLabelLineDimensionModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordLabelLineDimensionModeProperty obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before the delete call and the handle is zeroed afterwards,
      // so a second Dispose finds a zero handle and deletes nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordLabelLineDimensionModeProperty(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper stops referring
        // to memory it never frees.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Asks native code to create a property member for the given owner class and wraps the result as
  /// an OdRxMember. A null owner is passed as a zero handle.
  /// </summary>
  static public new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLabelLineDimensionModeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error is recorded as pending instead of being thrown across the call boundary. It
    // is rethrown here, and ret is then never returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property from pO into value through the native implementation. The integer status
  /// is cast straight to OdResult, so an ordinary failure shows up as the return code, not as an
  /// exception.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLabelLineDimensionModeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO natively, reporting failure through the OdResult code in the same way as
  /// SubGetValue.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLabelLineDimensionModeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper. The pending-error check runs first, so no
  /// callbacks are connected when native construction failed.
  /// </summary>
  public OdDgDimStyleTableRecordLabelLineDimensionModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordLabelLineDimensionModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder only after its callbacks have been set up.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordLabelLineDimensionModeProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction addr = mg.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods that a managed subclass overrides get a callback; the others stay null. For
    // example, a subclass that overrides isA alone sets swigDelegate1 and passes null for the
    // other three.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordLabelLineDimensionModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordLabelLineDimensionModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordLabelLineDimensionModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordLabelLineDimensionModeProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are passed even when null, in the same order as the delegate types.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLabelLineDimensionModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method of any visibility whose parameters match methodTypes exactly. It
  /// returns true only if that method is declared in a class derived from this one. IsSubclassOf is
  /// false for this class itself, so a method declared here or higher up yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordLabelLineDimensionModeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps protocolClass without taking ownership, runs the managed
  /// queryX, and returns the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so they do not cross into the native caller. OdError-family
  /// exceptions are passed on as error objects; any other exception is passed as its ToString text.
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
  /// Wraps pO without taking ownership and returns the managed isReadOnly answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, one per callback slot, so an overload with
  /// different parameters is not mistaken for an override.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
