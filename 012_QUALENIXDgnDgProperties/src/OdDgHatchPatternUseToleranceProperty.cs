/*
 * Wraps a native property object so that managed code can create it, read and write its value on a
 * target object, and release it. The handle to the native object is stored at construction and
 * passed to every native call. After each call, a pending native error is rethrown as a managed
 * exception. The parameterless constructor also builds callbacks for queryX, isA, copyFrom and
 * isReadOnly, but only for those a subclass overrides, and hands them to the native side so it can
 * call back into those overrides. Dispose deletes the native object only while this wrapper still
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgHatchPatternUseToleranceProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Callback signatures used across the native boundary, with objects passed as raw pointers; the
  /// four types match, in order, queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgHatchPatternUseToleranceProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgHatchPatternUseToleranceProperty_1();
  public delegate void SwigDelegateOdDgHatchPatternUseToleranceProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgHatchPatternUseToleranceProperty_3(System.IntPtr pO);

  /// <summary>
  /// Pointer to this class's part of the native object; HandleRef keeps this wrapper reachable
  /// while a native call that receives it is still running, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless SwigDirectorConnect finds an override; holding it in a field keeps the
  /// delegate alive as long as this wrapper while native code keeps its function pointer.
  /// </summary>
  SwigDelegateOdDgHatchPatternUseToleranceProperty_0 swigDelegate0;
  SwigDelegateOdDgHatchPatternUseToleranceProperty_1 swigDelegate1;
  SwigDelegateOdDgHatchPatternUseToleranceProperty_2 swigDelegate2;
  SwigDelegateOdDgHatchPatternUseToleranceProperty_3 swigDelegate3;

  private Object locker = new Object();

  /// <summary>
  /// The base class receives the pointer converted by the native upcast, while this class keeps the
  /// unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgHatchPatternUseToleranceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseToleranceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgHatchPatternUseToleranceProperty obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two Dispose calls cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose never deletes twice; a
          // wrapper that does not own the object only drops its handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgHatchPatternUseToleranceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero, so the base wrapper can release
      // its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new property bound to the owner class and wraps the returned pointer as
  /// an OdRxMember; 'new' hides the inherited static createObject.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseToleranceProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); 
    // Native code records its error instead of throwing across the boundary, so this check must
    // follow the call to raise the error before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handles of this wrapper, the target object and the value holder to native code,
  /// then casts the native int result straight to OdResult, so status codes come back unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseToleranceProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Follows the same path as SubGetValue but calls the native setter; a failing OdResult is
  /// returned, not thrown, while a pending native error is thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseToleranceProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgHatchPatternUseToleranceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgHatchPatternUseToleranceProperty(), true) {
    // Any native error is thrown before callbacks are wired, so a failed construction registers no
    // callbacks.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because the connect call passes
    // that handle.
    SwigDirectorConnect();
    // Registers this wrapper with DelegateHolder once its callback delegates have been created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgHatchPatternUseToleranceProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only isReadOnly gets swigDelegate3 set, while the other
    // three stay null and go to the connect call as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHatchPatternUseToleranceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHatchPatternUseToleranceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHatchPatternUseToleranceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHatchPatternUseToleranceProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates, null or not, are passed in the fixed order 0 to 3 that matches the
    // delegate types.
    DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseToleranceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up the method on the runtime type using the exact parameter types, public or not, so
    // an overload with another signature is not matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the found method is declared in a class derived from this one; for a plain
    // instance of this class, the declaring type is this class or a base, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHatchPatternUseToleranceProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without taking ownership, calls the managed queryX, and
    // returns the raw handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object that the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here so that none unwinds through the native caller; Od error types
    // are passed to throw_native_OdError, and any other exception to throw_native_exception_string
    // as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped without ownership, and the managed answer is returned
    // as a bool.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup, one per callback in the same order; the empty
  /// array selects the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {};
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
