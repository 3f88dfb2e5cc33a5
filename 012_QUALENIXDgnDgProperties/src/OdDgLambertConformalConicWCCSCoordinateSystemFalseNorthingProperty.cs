/*
 * Wraps a native property object that reads and writes one coordinate-system value on a given
 * object, forwarding each call through platform invoke with the pointer in swigCPtr. After each
 * call, a native exception left pending is rethrown as a managed one. The parameterless
 * constructor creates an owned native object and connects managed overrides of queryX, isA,
 * copyFrom and isReadOnly as callbacks. Dispose frees the native object only while this wrapper
 * owns it, and then clears the pointer.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer for all calls; it is zero once the wrapper is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set only when a subclass overrides the matching method, and otherwise handed to native code as
  /// null.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty obj) {
    // Returns a zero handle for null, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle has been cleared, a repeated Dispose does nothing native and only passes
      // on to the base class.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so the delete runs at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        // The handle is cleared even when the native object was not owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Rethrows any exception that the native call recorded as pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Converts the native integer status to OdResult after checking for a pending exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirrors SubGetValue, with the write going to the native side.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr to a new owned native object; callbacks are connected
  /// only after the pending-exception check succeeds.
  /// </summary>
  public OdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods that a subclass overrides get a callback delegate.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by name and exact parameter types across public and non-public instance methods; an
    // override counts only if it is declared in a subclass of this class.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls this with a raw class pointer; the managed result is returned as its
    // native handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches every exception so that none escapes into native code; OdError kinds are passed back
    // as native errors and any other exception as its text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer, then calls the managed isReadOnly check.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter-type lists for the override lookup, indexed in the same order as delegates 0 to 3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// The delegate signatures use IntPtr for native pointers, so native code can call them directly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseNorthingProperty_3(IntPtr pO);
}
}
