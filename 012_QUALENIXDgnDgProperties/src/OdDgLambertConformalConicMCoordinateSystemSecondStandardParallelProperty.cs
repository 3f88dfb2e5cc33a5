/*
 * Wraps a native property object for the second standard parallel of a coordinate system, so that
 * managed code can read and write that value on an owning object through SubGetValue and
 * SubSetValue. Each call passes the held native handle to a native entry point and then rethrows
 * any error the native side left pending. The parameterless constructor creates and owns a native
 * instance and then wires up callbacks. Through those callbacks, native code reaches queryX, isA,
 * copyFrom and isReadOnly, but only where a managed subclass overrides them. Dispose releases the
 * native instance once and leaves the wrapper holding a zero handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native handle for this exact type, kept apart from the base class's pointer, which comes from
  /// the upcast; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each callback field stays null unless SwigDirectorConnect finds a subclass override of the
  /// matching method, and a null is passed on to native code as it is.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is then zeroed, so a
  /// second call neither deletes again nor uses a stale pointer; base.Dispose runs in every case,
  /// inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The returned wrapper takes ownership of the new native member, and the pending-error check
    // runs only after wrapping.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true /* takeOwnership */, true /* takeNativeOwnership*/);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status code comes back as an int and is cast to OdResult without checks; a
    // pending native error throws before the cast.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value into pO on the native side and returns the native status the same way
    // SubGetValue does.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Chains to the handle constructor with ownership true, so this wrapper deletes the native
  /// object it creates here.
  /// </summary>
  public OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The pending-error check has to come before connecting, so callbacks are never registered for
    // a native object whose creation failed.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty>(this);
    // The result of GetCurrentTransaction is discarded; only the call itself takes place.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Registers a callback only for methods a subclass overrides, so native calls for methods that
    // are not overridden keep their native behaviour.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates have to be passed in this order, which matches the native connect
    // parameters.
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method of any visibility whose parameter types match methodTypes
    // exactly, on the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the declaring type is a strict subclass; a method declared on
    // this class or on a base class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without taking ownership, then hands back the raw handle of
    // whatever queryX returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Wraps pSource without ownership, so the native source object is not deleted when the
      // wrapper goes away.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // Managed exceptions are caught here and passed to native error helpers instead of letting
      // them leave the callback; the first three types keep their error object, and any other
      // exception passes only its ToString text.
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without ownership and returns the managed override's answer directly to native
    // code.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The delegate signatures give the native callback shapes: a class pointer in and an object
  /// pointer out, no input and a class pointer out, a source pointer in and nothing out, an object
  /// pointer in and a bool out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicMCoordinateSystemSecondStandardParallelProperty_3(IntPtr pO);

  /// <summary>
  /// These parameter-type lists pick the exact overload to test; the empty array for isA selects
  /// its parameterless form.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
