/*
 * Wraps a native OdRxProperty-derived object, sending value reads and writes to native code and
 * letting managed subclasses supply four virtual methods back to it. After each call into
 * DgProperties_GlobalsPINVOKE, a pending native error is turned into a managed exception. The
 * parameterless constructor creates an owned native object and connects delegates for whichever of
 * queryX, isA, copyFrom and isReadOnly the runtime type overrides. Dispose deletes the native
 * object only while owned and then clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgRasterHeader2dScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The native pointer as given, kept apart from the upcast pointer held by the base; zeroed when
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates set up by SwigDirectorConnect, left null for methods not overridden; these
  /// fields keep bound delegates reachable while the wrapper is.
  /// </summary>
  private SwigDelegateOdDgRasterHeader2dScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterHeader2dScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterHeader2dScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterHeader2dScaleProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn says whether this wrapper deletes it on Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterHeader2dScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterHeader2dScaleProperty obj) {
    // Returns a zero handle for null, so a null argument becomes a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds a lock on this instance while checking and releasing, so concurrent Dispose calls delete
  /// at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete; a borrowed pointer is only forgotten, never
        // deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterHeader2dScaleProperty(swigCPtr);
        }
        // Once zeroed, further Dispose calls only reach the base, and getCPtr gives a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native factory call for the owner class; the returned pointer is wrapped by GetRXObject as an
  /// OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    // Turns an error left pending by the native factory into a managed exception before returning.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native get of this property for pO into value; the int status comes back as OdResult with the
  /// same number.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native set counterpart, taking pO and value and returning the status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }



/// <summary>
/// The four callback signatures native code calls, pointer-based, ordered like swigDelegate0 to
/// swigDelegate3.
/// </summary>
public delegate IntPtr SwigDelegateOdDgRasterHeader2dScaleProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgRasterHeader2dScaleProperty_1();
public delegate void SwigDelegateOdDgRasterHeader2dScaleProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgRasterHeader2dScaleProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the override lookup; a same-named overload with other parameters is
  /// not matched.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Makes and owns a native object, rethrows a pending error, then connects callbacks using the
  /// swigCPtr set by this(...).
  /// </summary>
  public OdDgRasterHeader2dScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterHeader2dScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after the delegate fields are filled, so DelegateHolder receives the connected
    // wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

 /// <summary>
 /// Binds a delegate only where a subclass overrides the method, then registers all four with
 /// native code at once, null for the rest.
 /// </summary>
 private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterHeader2dScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterHeader2dScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterHeader2dScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterHeader2dScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the named method with exact parameter types on the runtime type, public or not.
  /// Example: a subclass overriding isReadOnly gives DeclaringType equal to the subclass, so true;
  /// on an instance of this class it is declared here or in a base, so false.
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
      return (method.DeclaringType.IsSubclassOf(typeof(OdDgRasterHeader2dScaleProperty)) == true);
  }

  /// <summary>
  /// Callback for queryX: wraps the native pointer, calls the managed queryX and hands back the
  /// result's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA: gives native code the handle of the class the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception from the copyFrom override unwinds into native code; each is caught and sent
  /// through a native throw helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Exception e) {
      // The input exception types come before OdError so each selects the throw_native_OdError
      // overload for its static type.
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput);
      } else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput);
      } else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      } else {
        // Anything else reaches native code only as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Callback for isReadOnly: wraps pO and returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
