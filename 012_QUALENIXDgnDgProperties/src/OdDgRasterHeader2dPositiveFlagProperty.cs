/*
 * Wraps a native OdRxProperty-derived object and lets managed subclasses override four of its
 * virtual methods. Each call goes out through DgProperties_GlobalsPINVOKE, and afterwards any
 * pending native error is rethrown as a managed exception. The parameterless constructor creates
 * and owns the native object, then binds callback delegates for whichever of queryX, isA, copyFrom
 * and isReadOnly the runtime type overrides. SubGetValue and SubSetValue pass an object and an
 * OdRxValue to native code and return its status. Dispose deletes the native object only while
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgRasterHeader2dPositiveFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native pointer as received, not the upcast pointer given to the base
  /// constructor; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates filled in by SwigDirectorConnect; each stays null unless the runtime type
  /// overrides the matching method, and these fields keep the bound delegates referenced for the
  /// wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgRasterHeader2dPositiveFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterHeader2dPositiveFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterHeader2dPositiveFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterHeader2dPositiveFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The base gets
  /// the upcast pointer, while swigCPtr keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterHeader2dPositiveFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dPositiveFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterHeader2dPositiveFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a check here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks this instance so two concurrent Dispose calls cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting; a wrapper that never owned the pointer only
        // forgets it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterHeader2dPositiveFlagProperty(swigCPtr);
        }
        // With the handle zeroed, a later Dispose skips straight to the base, and getCPtr returns
        // a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a property for the given owner class and wraps the returned pointer
  /// as an OdRxMember; a null owner goes across as a zero handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dPositiveFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    // A native failure leaves a pending exception; it is rethrown here, before ret reaches the
    // caller.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this property, pO and value to the native get routine; the int status is cast to
  /// OdResult with its numeric value unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dPositiveFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes pO and value to the native set routine and returns its int status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dPositiveFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }



/// <summary>
/// Callback signatures seen by native code: objects cross as raw pointers, in the same order as the
/// delegate fields and swigMethodTypes arrays.
/// </summary>
public delegate IntPtr SwigDelegateOdDgRasterHeader2dPositiveFlagProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgRasterHeader2dPositiveFlagProperty_1();
public delegate void SwigDelegateOdDgRasterHeader2dPositiveFlagProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgRasterHeader2dPositiveFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the reflection lookup, so an overload with different parameters is
  /// not taken for an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Creates a native object owned by this wrapper, then wires callbacks; the connect step needs
  /// swigCPtr, which this(...) has already set.
  /// </summary>
  public OdDgRasterHeader2dPositiveFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterHeader2dPositiveFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The wrapper is handed to DelegateHolder only after its delegate fields are filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

 /// <summary>
 /// Binds a delegate only for overridden methods, then passes all four to native code in one call,
 /// with null in each unbound slot.
 /// </summary>
 private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterHeader2dPositiveFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterHeader2dPositiveFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterHeader2dPositiveFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterHeader2dPositiveFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dPositiveFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not.
  /// Example: a subclass overriding isA gives DeclaringType equal to that subclass, so the result
  /// is true; on a plain instance the declaring type is this class or a base, and IsSubclassOf
  /// returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      var method = GetType().GetMethod(
          methodName,
          System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
          null,
          methodTypes,
          null
      ); 

      // Check if the method is overridden in a derived class
      return (method.DeclaringType.IsSubclassOf(typeof(OdDgRasterHeader2dPositiveFlagProperty)) == true);
  }

  /// <summary>
  /// Callback for queryX: wraps the native class pointer with GetRXObject, calls the managed
  /// override and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA: returns the raw handle of the class reported by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the copyFrom override are not left to unwind through the native caller; each
  /// is caught and handed to a native throw helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Exception e) {
      // The input types are tested before OdError so each reaches the throw_native_OdError
      // overload for its own static type.
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput);
      } else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput);
      } else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      } else {
        // Any other exception crosses only as its ToString text, message and stack trace included.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Callback for isReadOnly: wraps pO with GetRXObject and returns the managed override's answer
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
