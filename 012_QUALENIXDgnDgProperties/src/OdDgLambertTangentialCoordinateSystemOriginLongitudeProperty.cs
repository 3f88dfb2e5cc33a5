/*
 * Gives managed code a handle on a native property object derived from OdRxProperty. A static
 * factory makes a member for an owner class, and SubGetValue and SubSetValue hand a target object
 * and a value holder to native code, then rethrow any error the native side left pending. The
 * default constructor creates an owned native instance and connects director callbacks, so that
 * native calls of queryX, isA, copyFrom and isReadOnly reach any override a subclass declares.
 * Dispose deletes the native object once, and only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System.ComponentModel;

public class OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this class; zeroed after release so later Dispose calls do nothing here.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Fields keep the callback delegates alive for as long as the wrapper lives; unset fields mean
  /// no override exists for that method.
  /// </summary>
  private SwigDelegateOdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;

  /// <summary>
  /// The base class stores the address returned by the native upcast, and swigCPtr stores cPtr
  /// unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero handle for null, otherwise the stored pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The body runs under a lock on this instance, so two threads disposing together cannot both
  /// reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership first guarantees the native delete happens at most once per wrapper.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed even when the pointer here was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member for owner and returns it wrapped.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner)
  {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)),true,true);
    // Rethrows an error the native call stored instead of throwing across the boundary.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native getter: fills value from pO and returns the native status as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter: applies value to pO and returns the native status as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates an owned native instance; the pending check stops setup before any callbacks are
  /// connected if creation failed.
  /// </summary>
  public OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder after connecting, so the delegates just created are
    // already set when it is registered.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memManager.GetCurrentTransaction();
  }
  private object locker = new object();
  private void SwigDirectorConnect() {
    // For each callback, a delegate is made only if reflection finds a subclass override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    // Passes the four delegates, null where not overridden, in the order the native connect
    // expects.
    DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection lookup by exact signature on the runtime type, including non-public methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Compares the declaring class with this one. For example, with a subclass that overrides
    // copyFrom(OdRxObject), the declaring class is that subclass and the result is true; for this
    // class itself it is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertTangentialCoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls arrive here; the class pointer is wrapped and the managed result's handle is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts any exception from the managed copyFrom into a native error, since exceptions cannot
  /// pass back through native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      // OdError-family exceptions are passed on as native OdError, and others as their string
      // form.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native read-only query to the managed override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO,false,false));
  }

  /// <summary>
  /// Callback delegate types matching the native function pointers, with objects passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertTangentialCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter types that pick the exact overload during reflection; the empty array matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
