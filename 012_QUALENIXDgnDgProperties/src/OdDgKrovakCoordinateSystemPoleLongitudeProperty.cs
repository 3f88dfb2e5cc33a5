/*
 * Wraps a native property object whose get and set operations on a target OdRxObject are forwarded
 * to native entry points, with each int status cast to OdResult and any pending native error
 * rethrown as a managed exception. The same native pointer is held twice: upcast for the base
 * class and unchanged in swigCPtr for this class's own calls. Creating an instance through the
 * parameterless constructor allocates an owned native object and then checks which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides. Only those get delegates, which are handed to the
 * native object. Dispose deletes the native instance only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgKrovakCoordinateSystemPoleLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this class; the HandleRef ties the wrapper's lifetime to each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a pointer that already exists; when cMemoryOwn is true, Dispose later deletes it. The
  /// upcast pointer goes to the base, and cPtr itself is kept here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKrovakCoordinateSystemPoleLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemPoleLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKrovakCoordinateSystemPoleLongitudeProperty obj) {
    // Null becomes a zero handle, so a missing wrapper reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock serializes Dispose, so only one caller can see the ownership flag still
    // set.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a second Dispose skips the delete; a wrapper that never
          // owned the object just forgets the pointer.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKrovakCoordinateSystemPoleLongitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose is called every time, including after the pointer was already cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create the member for the given owner class and wraps the result as an
  /// OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemPoleLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error recorded during the call is rethrown here, so ret is returned only on
    // success.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Fetches the property from pO into value through their native pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemPoleLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Stores value on pO; the status comes back as an OdResult that callers must inspect, since
    // only pending exceptions are thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemPoleLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper and checks for a pending error before any
  /// callbacks are connected.
  /// </summary>
  public OdDgKrovakCoordinateSystemPoleLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKrovakCoordinateSystemPoleLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Comes after SwigDirectorConnect, so the delegate fields are already set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgKrovakCoordinateSystemPoleLongitudeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is made only for methods a subclass overrides; the others remain null when passed
    // on. Example: overriding copyFrom alone sets only swigDelegate2.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKrovakCoordinateSystemPoleLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKrovakCoordinateSystemPoleLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKrovakCoordinateSystemPoleLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKrovakCoordinateSystemPoleLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemPoleLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks among public and non-public instance methods for the exact parameter types, which
    // selects a single overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class itself, so only a declaring type derived from it
    // counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKrovakCoordinateSystemPoleLongitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the class pointer into a managed OdRxClass, calls queryX, and returns the native
    // handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // All exceptions are caught and converted to native errors so none escapes the callback; the
    // OdEd types are tried before OdError, and other exceptions are sent as their ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Shapes of the four callbacks: native pointers come in as IntPtr, results go back as handles or
  /// bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystemPoleLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystemPoleLongitudeProperty_1();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystemPoleLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKrovakCoordinateSystemPoleLongitudeProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates referenced while the wrapper lives; the ones not overridden
  /// stay null.
  /// </summary>
  private SwigDelegateOdDgKrovakCoordinateSystemPoleLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgKrovakCoordinateSystemPoleLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgKrovakCoordinateSystemPoleLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgKrovakCoordinateSystemPoleLongitudeProperty_3 swigDelegate3;
  private readonly object locker = new object();
  /// <summary>
  /// Exact parameter lists for queryX, isA (empty), copyFrom and isReadOnly, matched by
  /// SwigDerivedClassHasMethod.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
