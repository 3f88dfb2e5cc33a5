/*
 * Gives managed code a handle on a native property object and forwards value reads and writes to
 * it through DgProperties_GlobalsPINVOKE, rethrowing any exception the native side left pending. A
 * managed subclass created with the parameterless constructor can override queryX, isA, copyFrom
 * or isReadOnly. Reflection picks out the overridden ones, and delegates to small bridge methods
 * are passed to native code, which can then call into the overrides. Ownership is tracked in the
 * swigCMemOwn flag shared with the base, and Dispose deletes the native object only when that flag
 * is set.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDatabaseShadowToleranceProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Zero after Dispose; getCPtr hands this handle to every native call, so a disposed wrapper
  /// passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegates in fields ties their lifetime to this wrapper while native code holds
  /// pointers to them.
  /// </summary>
  private SwigDelegateOdDgDatabaseShadowToleranceProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseShadowToleranceProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseShadowToleranceProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseShadowToleranceProperty_3 swigDelegate3;

  private object locker = new();
  public delegate System.IntPtr SwigDelegateOdDgDatabaseShadowToleranceProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDatabaseShadowToleranceProperty_1();
  public delegate void SwigDelegateOdDgDatabaseShadowToleranceProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseShadowToleranceProperty_3(System.IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseShadowToleranceProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseShadowToleranceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseShadowToleranceProperty obj) {
    // Returning a zero handle for null lets callers pass a missing object through to native code.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing the ownership flag before the delete keeps a repeated Dispose from deleting the
        // same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseShadowToleranceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner class goes to native code as its raw pointer, and the returned member comes back
    // wrapped as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseShadowToleranceProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status comes back as an integer and is cast to OdResult; pO and value travel as
    // raw pointers, zero when null.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseShadowToleranceProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseShadowToleranceProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The true flag makes this wrapper the owner of the native object that was just allocated, so
  /// Dispose will delete it.
  /// </summary>
  public OdDgDatabaseShadowToleranceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseShadowToleranceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseShadowToleranceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseShadowToleranceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseShadowToleranceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseShadowToleranceProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are sent together, including the null ones for methods that are not
    // overridden.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseShadowToleranceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance of this class, DeclaringType is this class or an ancestor, and
    // IsSubclassOf returns false, so nothing is connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseShadowToleranceProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the class that the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
  // The source pointer is wrapped as an OdRxObject before the managed copyFrom sees it; any
  // exception is converted by the catches below.
  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
  // Building the text with "" + e uses the exception's ToString, so its type, message and stack
  // trace all go to native code.
  DgProperties_Globals.throw_native_exception_string("" + e);
}
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // No conversion happens here: the bool from the managed override goes straight back to native
    // code.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These parameter lists must match the override signatures exactly, or SwigDerivedClassHasMethod
  /// will not detect the override.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

}

}
