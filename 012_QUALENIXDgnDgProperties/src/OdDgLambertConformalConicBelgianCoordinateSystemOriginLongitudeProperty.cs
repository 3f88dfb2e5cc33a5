/*
 * Exposes a native property object to managed code. Each instance holds a pointer to the native
 * object and forwards object creation, value reads and value writes to native entry points. Any
 * native error left pending after such a call is rethrown as a managed exception. The
 * parameterless constructor creates a native object that the wrapper owns, then registers
 * callbacks so native code can reach managed subclass overrides of queryX, isA, copyFrom or
 * isReadOnly. Dispose deletes the native object only when the wrapper owns it, and can run more
 * than once.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type, used for its native calls; the base
  /// class gets an upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the original pointer, while the base constructor was handed the upcast one; these two
    // may differ for the same native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a later Dispose call cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so later calls see no
        // live pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero, so the base wrapper always gets
      // to release its own part.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's pointer goes to the native factory, and the returned pointer is wrapped with the
    // ownership flags set to true.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native code records errors instead of throwing across the boundary; this check turns a
    // recorded error into a managed exception before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both the target object and the value holder are passed by native pointer, so the native side
    // reads or fills the value in place; the int status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty(), true) {
    // The pending-error check must come before the callbacks are connected, so a failed native
    // creation is not wired up.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after this(...) has set swigCPtr, because the connect call needs the native
    // pointer.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A callback is created only when the runtime type overrides the method; otherwise its
    // delegate stays null and the native side gets null for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The check is true only when the method is declared in a strict subclass, because a type is
    // not a subclass of itself. For a plain instance of this class, all four checks give false and
    // all four delegates stay null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped without ownership, so dropping this temporary wrapper leaves
    // the native object alive; the raw handle of the result goes back to native code.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught and passed to a native error-raising helper, so no managed
    // exception crosses into the native caller.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e); 
    } catch (System.Exception e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object without taking ownership, then returns the managed isReadOnly
    // answer.
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These four signatures match the native callback slots, in the same order as the delegates
  /// passed to the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Instance fields keep each connected delegate referenced for as long as this wrapper is
  /// reachable.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;

  /// <summary>
  /// These are exact parameter lists for the reflection lookup; the index of each list matches the
  /// delegate with the same number.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
