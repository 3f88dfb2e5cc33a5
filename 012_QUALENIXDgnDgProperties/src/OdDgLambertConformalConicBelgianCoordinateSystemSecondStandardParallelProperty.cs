/*
 * Wraps a native property object and forwards value reads and writes to native calls, rethrowing
 * any pending native error as a managed exception. The parameterless constructor creates a native
 * instance this wrapper owns, then connects callbacks so native code can reach managed overrides
 * of queryX, isA, copyFrom and isReadOnly. Reflection wires a callback only when a subclass
 * declares that method. Dispose frees the native instance only while the wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type, while the base class receives the
  /// upcast pointer from the constructor below.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object(); 
  /// <summary>
  /// Stays null unless a subclass overrides queryX. The other three delegate fields follow the same
  /// rule for isA, copyFrom and isReadOnly, and all four go to native code in one connect call.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed through to
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so a second Dispose skips the native
      // delete and goes straight to the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so this wrapper frees the native
          // object at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty(swigCPtr);
        }
        // The handle is cleared even when the memory was not owned, so a wrapper around a borrowed
        // object also stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists for the reflection lookups, one per callback, in the same order as the
  /// four delegate types. isA takes no parameters, hence the empty list.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error shows up only as a pending exception, so this check must follow the native
    // call directly.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native result code is cast straight to OdResult, with no managed checks on pO or value
    // first.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor runs first with ownership true, so the native object exists before any
  /// callback is connected.
  /// </summary>
  public OdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must run after swigCPtr is set, because the connect call hands that pointer to native
    // code along with the delegates.
    SwigDirectorConnect();
    // This wrapper is passed to DelegateHolder once its delegates exist. The transaction fetched
    // just after is not used.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates left null by the checks are sent as null. For example, a subclass that overrides
    // only isReadOnly sends a single non-null delegate, in the fourth slot.
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for a public or non-public instance method with exactly these
    // parameter types, so an overload with other parameters does not match.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so the result is true only
    // when a type derived from this class declares the method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicBelgianCoordinateSystemSecondStandardParallelProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native pointer without ownership, runs the managed queryX and returns the handle
    // of its result.
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the managed copyFrom are caught here and rethrown as native errors rather
    // than escaping to the native caller as they are.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any exception not caught above reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}

}
