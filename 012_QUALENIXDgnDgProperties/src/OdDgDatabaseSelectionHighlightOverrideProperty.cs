/*
 * Bridges managed code to a native property object: SubGetValue and SubSetValue forward an object
 * and a value holder through DgProperties_GlobalsPINVOKE and return the native status. After every
 * call, any exception recorded by the native side is rethrown in managed code. The parameterless
 * constructor allocates a native instance that this wrapper owns, then uses reflection to detect
 * overrides of queryX, isA, copyFrom and isReadOnly and registers bridge delegates for them with
 * native code. Dispose deletes the native object only if this wrapper owns it, and zeroes the
 * handle in every case.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDatabaseSelectionHighlightOverrideProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// One slot per overridable method, matching swigMethodTypes0..3 by index; a slot stays null
  /// unless a subclass overrides that method.
  /// </summary>
  private SwigDelegateOdDgDatabaseSelectionHighlightOverrideProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseSelectionHighlightOverrideProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseSelectionHighlightOverrideProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseSelectionHighlightOverrideProperty_3 swigDelegate3;

  private object locker = new();
  /// <summary>
  /// Signatures seen by native code: objects cross as raw pointers and are rewrapped by the
  /// SwigDirectorMethod bridges.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDatabaseSelectionHighlightOverrideProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDatabaseSelectionHighlightOverrideProperty_1();
  public delegate void SwigDelegateOdDgDatabaseSelectionHighlightOverrideProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseSelectionHighlightOverrideProperty_3(System.IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseSelectionHighlightOverrideProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseSelectionHighlightOverrideProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The derived pointer is kept for this class's own native calls, while the base constructor
    // already received the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseSelectionHighlightOverrideProperty obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, a second concurrent Dispose sees the zeroed handle and skips the delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseSelectionHighlightOverrideProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base gets its cleanup on every call.
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates the native member for the owner class and wraps the returned pointer as an
    // OdRxMember; it hides the base createObject rather than overriding it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseSelectionHighlightOverrideProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseSelectionHighlightOverrideProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue in the write direction; failure comes back either as the OdResult
    // or as a pending exception rethrown below.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseSelectionHighlightOverrideProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDatabaseSelectionHighlightOverrideProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseSelectionHighlightOverrideProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Called only from the parameterless constructor; wrappers built around an existing pointer get
  /// no callbacks.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isReadOnly sets just swigDelegate3, and the other three
    // slots go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseSelectionHighlightOverrideProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseSelectionHighlightOverrideProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseSelectionHighlightOverrideProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseSelectionHighlightOverrideProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseSelectionHighlightOverrideProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // GetType() is the runtime type, so a subclass override is found; public and non-public
    // instance methods both match, but only with exactly these parameter types.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseSelectionHighlightOverrideProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX and returns the raw pointer of
    // the result; a null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  // Both OdEd exception types and OdError go back to native code as OdError through the same call.
  DgProperties_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
  DgProperties_Globals.throw_native_exception_string("" + e);
}
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps the object pointer and returns the managed answer unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The empty array for isA selects the parameterless overload; the others take an OdRxClass or an
  /// OdRxObject, as the bridge methods do.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

}

}
