/*
 * Wraps the native OdDgRasterFrameRasterDimensionsProperty object, letting managed code read or
 * write its value on a given object and override chosen virtual methods. The wrapper holds a
 * handle to the native object, and each call such as SubSetValue forwards that handle plus
 * argument handles to a native entry point, then rethrows any pending native error. Creating an
 * instance with the parameterless constructor allocates an owned native object and wires director
 * callbacks, so native calls to queryX, isA, copyFrom or isReadOnly are routed to managed
 * overrides. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterFrameRasterDimensionsProperty : OdRxProperty {
  /// <summary>
  /// Handle typed as this class; the base class stores the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates registered with native code; each is created only when a managed subclass overrides
  /// the matching method, and holding them in fields keeps them alive while native code can call
  /// them.
  /// </summary>
  private SwigDelegateOdDgRasterFrameRasterDimensionsProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameRasterDimensionsProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameRasterDimensionsProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameRasterDimensionsProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterFrameRasterDimensionsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterDimensionsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameRasterDimensionsProperty obj) {
    // Null becomes a zero handle, passed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwn) {
	  // Clearing ownership first means a repeated Dispose never reaches the delete call again.
	  swigCMemOwn = false;
	  DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameRasterDimensionsProperty(swigCPtr);
	}
	// Zeroed whether or not the object was owned, so the block runs at most once per wrapper.
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed on every call, after this class has dropped its own handle.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code to create the member for owner and wraps the returned pointer.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterDimensionsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with this property's value for pO; the integer status becomes an OdResult by
  /// direct cast.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterDimensionsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value to pO through the native implementation and returns its status the same way.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterDimensionsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Allocates an owned native object; a pending native error stops construction before any
  /// callbacks are connected.
  /// </summary>
  public OdDgRasterFrameRasterDimensionsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameRasterDimensionsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRasterFrameRasterDimensionsProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Delegates are built only for methods a managed subclass overrides; the rest are passed to
    // native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameRasterDimensionsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameRasterDimensionsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameRasterDimensionsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameRasterDimensionsProperty_3(SwigDirectorMethodisReadOnly);
    // Argument order 0 to 3 must match the native connect function.
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterDimensionsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection finds the method by name and parameter types; true only when its declaring type
    // is a subclass of this class, so the class's own or inherited versions give false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameRasterDimensionsProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass without ownership, calls the managed queryX, and returns the result's
    // raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none crosses into native code; error types are rethrown as native
  /// errors, anything else as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the managed isReadOnly result to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to select each overload; isA takes
  /// none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgRasterFrameRasterDimensionsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameRasterDimensionsProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameRasterDimensionsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameRasterDimensionsProperty_3(IntPtr pO);
}

}
