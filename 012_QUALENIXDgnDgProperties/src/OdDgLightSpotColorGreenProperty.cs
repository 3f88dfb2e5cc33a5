/*
 * Managed wrapper around a native property object. Each call forwards the stored native handle to
 * a DgProperties_GlobalsPINVOKE function and rethrows any exception the native side left pending.
 * The parameterless constructor creates and owns a new native object, then registers callbacks so
 * native code can reach queryX, isA, copyFrom and isReadOnly when a subclass overrides them. The
 * pointer constructor only wraps an existing pointer, and Dispose deletes the native object only
 * if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLightSpotColorGreenProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object as this class sees it. The base class receives the upcast pointer
  /// instead, so the two may differ. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it. The base
  /// gets the pointer after the native upcast, while swigCPtr keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightSpotColorGreenProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightSpotColorGreenProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to interop calls. A null wrapper maps to a zero handle, so null
  /// arguments reach the native side as null pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightSpotColorGreenProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. The native delete happens only when this wrapper owns the
  /// object, and the ownership flag is cleared before it. The handle is then zeroed, so a second
  /// Dispose skips both steps but still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightSpotColorGreenProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to create a property member for owner and wraps the returned pointer. A
  /// pending native exception is thrown only after the wrapper already exists.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
	  global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgLightSpotColorGreenProperty_createObject(OdRxClass.getCPtr(owner));
	  global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
	  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Reads the property of pO into value on the native side and returns the native status as
  /// OdResult. A null pO or value is sent as a zero handle.
  /// </summary>
  public virtual OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightSpotColorGreenProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into the property of pO on the native side. It converts arguments, casts the
  /// result and rethrows errors the same way as SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightSpotColorGreenProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures native code uses to reach managed overrides; they pass raw pointers
  /// instead of wrapper types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLightSpotColorGreenProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightSpotColorGreenProperty_1();
  public delegate void SwigDelegateOdDgLightSpotColorGreenProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightSpotColorGreenProperty_3(IntPtr pO);

  /// <summary>
  /// Held in instance fields so each delegate given to native code stays reachable as long as this
  /// wrapper does. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgLightSpotColorGreenProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightSpotColorGreenProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightSpotColorGreenProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightSpotColorGreenProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists the reflection lookup uses to pick the right overload of queryX, isA,
  /// copyFrom and isReadOnly, in that order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Returns true only when the method with this name and these exact parameters is declared in a
  /// subclass. For a plain instance of this class, the declaring type is this class or a base, and
  /// IsSubclassOf is false for both.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightSpotColorGreenProperty));
    return hasDerivedMethod;
  }
  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle of the
  /// result, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into native code, so each is handed to a throw_native
  /// helper. The most specific types are caught first, and any other exception is passed as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through the OdRxPropertyBase view of this object and returns the answer to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and rethrows any pending native error first.
  /// It then connects the callbacks and passes the instance to DelegateHolder.
  /// </summary>
  public OdDgLightSpotColorGreenProperty()  : this(DgProperties_GlobalsPINVOKE.new_OdDgLightSpotColorGreenProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	bool ret = this.GetType() != typeof(OdDgLightSpotColorGreenProperty);
	SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLightSpotColorGreenProperty>(this);
	{
      var mgr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then passes all four to the
  /// native object, with null for the rest. Example: a subclass overriding only isA sets
  /// swigDelegate1 and leaves the other three null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightSpotColorGreenProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightSpotColorGreenProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightSpotColorGreenProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightSpotColorGreenProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightSpotColorGreenProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }
}

}
