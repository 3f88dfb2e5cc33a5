/*
 * Wraps the native OdDgRasterFrameRasterReferenceIdProperty object so managed code can read its
 * value on a given object, ask whether it is read-only, and override selected virtual methods. The
 * wrapper holds the native handle; each call forwards it with argument handles to a native entry
 * point and rethrows any pending native error. The parameterless constructor creates an owned
 * native object and connects five director callbacks, so native calls to queryX, isA, copyFrom,
 * isReadOnly or subSetValue reach managed overrides. isReadOnly picks its native entry point by
 * whether a subclass overrides it, and Dispose deletes the native object only while this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterFrameRasterReferenceIdProperty : OdRxProperty {
  /// <summary>
  /// Native handle typed as this class; the base class keeps the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks registered with native code; each is set only for a method a managed subclass
  /// overrides, and the fields keep the delegates alive while native code may invoke them.
  /// </summary>
  private SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_3 swigDelegate3;
  private SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_4 swigDelegate4;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterFrameRasterReferenceIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterReferenceIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameRasterReferenceIdProperty obj) {
    // A null wrapper yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwn) {
	  // Ownership is dropped before deleting, so a second Dispose cannot free the object twice.
	  swigCMemOwn = false;
	  DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameRasterReferenceIdProperty(swigCPtr);
	}
	// Zeroed even for an unowned object, so later Dispose calls skip straight to the base.
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Creates the member natively for owner and wraps the returned pointer.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterReferenceIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry runs the native
    // implementation directly, so a managed override calling base.isReadOnly is not routed back
    // through the director to itself; otherwise the ordinary entry is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterReferenceIdProperty_isReadOnlySwigExplicitOdDgRasterFrameRasterReferenceIdProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterReferenceIdProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value for pO into value; the native integer status is cast directly to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterReferenceIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object and stops on a pending native error before connecting
  /// callbacks.
  /// </summary>
  public OdDgRasterFrameRasterReferenceIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameRasterReferenceIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRasterFrameRasterReferenceIdProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a plain instance of this class all five checks fail and every delegate stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_4(SwigDirectorMethodsubSetValue);
    // The five delegates go in the order 0 to 4 that the native connect function takes.
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterReferenceIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by name and exact parameter types; true only when the declaring type is a subclass
    // of this class, for example a subclass overriding subSetValue(OdRxObject, OdRxValue).
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameRasterReferenceIdProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the class pointer without ownership and returns the raw handle of the managed queryX
    // result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Stops every exception at the boundary; error types become native errors and any other
  /// exception is passed as its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value wrapper is created without ownership, so disposing it leaves the native value alone;
  /// the managed OdResult is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists that select each overload in SwigDerivedClassHasMethod; the last one matches
  /// subSetValue's two parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_3(IntPtr arg0);
  /// <summary>
  /// Native-facing signature for subSetValue: two raw pointers in, integer status out.
  /// </summary>
  public delegate int SwigDelegateOdDgRasterFrameRasterReferenceIdProperty_4(IntPtr pO, IntPtr value);
}

}
