/*
 * Wraps a native property object, letting managed code create it, get or set its value on a given
 * object, and free it. Each method forwards the native pointer in swigCPtr to a
 * DgProperties_GlobalsPINVOKE function and then throws any exception that function left pending.
 * The parameterless constructor creates a new native object owned by this wrapper and then wires
 * director callbacks. Through them, native code reaches queryX, isA, copyFrom and isReadOnly
 * whenever a managed subclass overrides them. Dispose frees the native object only while ownership
 * is still held.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer kept for this class, while the base class holds the upcast pointer. A zero
  /// handle here means the wrapper has already been disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty obj) {
    // A null argument gives a zero handle, so native code receives a null pointer rather than the
    // code dereferencing a null wrapper.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance keeps concurrent calls from deleting the object twice. Ownership is
  /// cleared first and the handle zeroed last, so repeated calls fall straight through to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's pointer is passed to native code, and the pointer that comes back is wrapped as
    // an OdRxMember with both GetRXObject flags true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Throws any exception recorded during the native call, so a failed call never returns ret.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native side writes the property of pO into value. The int status becomes an OdResult, so
    // a failure reported only as a status appears in the result, not as an exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same pattern as SubGetValue: value is handed to the native setter for pO, and a status code
    // is returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Makes a new native object that this wrapper owns (true), then rethrows any native failure
  /// before callbacks are connected.
  /// </summary>
  public OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr, which the chained constructor has already set by this point.
    SwigDirectorConnect();

    // Called only after SwigDirectorConnect, so DelegateHolder sees this instance with its
    // swigDelegate fields filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  private object locker = new object();
  /// <summary>
  /// Creates a delegate only for each of the four methods that the runtime subclass overrides. All
  /// four fields, null or not, go to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Reflection looks for an instance method with this exact name and parameter list, at any
    // visibility. An empty type array selects the parameterless isA.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only if the method's declaring type derives from this class. The base
    // implementations, or one declared here, give false. For example, overriding isA in a subclass
    // sets swigDelegate1.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming OdRxClass pointer with both flags false, runs the managed queryX, and
    // returns the native handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class object that the managed isA gives.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Catches everything, so no exception propagates out of the callback into native code.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The three OdError-family catches share one helper, which receives the error object itself.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Only the text of other exceptions crosses over, including the stack trace that ToString
      // adds.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Casting to OdRxPropertyBase picks that type's isReadOnly, and pO is wrapped with both flags
    // false, like the other callback arguments.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate types matching the native callbacks. Pointers are passed as IntPtr, and the isA
  /// delegate has no parameters.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_1();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Kept in fields so the delegates stay reachable while native code holds their function
  /// pointers; a delegate that had been collected could not be called safely.
  /// </summary>
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Signatures checked by SwigDerivedClassHasMethod, indexed the same as the delegates:
  /// queryX(OdRxClass), isA(), copyFrom(OdRxObject), isReadOnly(OdRxObject).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
