/*
 * Wraps a native OdRxProperty-derived object so managed code can call its native get and set
 * operations and supply managed overrides for some of its virtuals. The wrapper either adopts a
 * native pointer, with or without ownership, or builds a new native object that it owns. Reads and
 * writes pass through SubGetValue and SubSetValue, which return the native status as OdResult.
 * Only the default constructor connects overrides of queryX, isA, copyFrom and isReadOnly as
 * callbacks, and Dispose frees native memory only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgViewCameraRotationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The upcast pointer goes to the base wrapper, and the pointer as given is kept in swigCPtr for
  /// calls specific to this class; cMemoryOwn controls deletion in Dispose.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewCameraRotationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewCameraRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewCameraRotationProperty obj) {
    // Returns a zero handle for null, so passing a null wrapper gives native code a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Four callback signatures; index 0 is queryX, 1 is isA, 2 is copyFrom and 3 is isReadOnly, the
  /// same order used by swigMethodTypes and the swigDelegate fields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewCameraRotationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewCameraRotationProperty_1();
  public delegate void SwigDelegateOdDgViewCameraRotationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewCameraRotationProperty_3(IntPtr pO);

  HandleRef swigCPtr;
  /// <summary>
  /// Set only for methods a subclass overrides, otherwise left null; holding the delegate here
  /// keeps it alive as long as the wrapper.
  /// </summary>
  private SwigDelegateOdDgViewCameraRotationProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewCameraRotationProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewCameraRotationProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewCameraRotationProperty_3 swigDelegate3;
  private object locker = new object();

  protected override void Dispose(bool disposing) {lock(this) {
    // The native delete runs only for a nonzero handle this wrapper owns; the ownership flag is
    // cleared first and the handle zeroed after, so a second call does nothing before
    // base.Dispose.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgViewCameraRotationProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }}

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native member created for owner as an OdRxMember; a native error raised during
    // creation is rethrown here as a managed exception.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewCameraRotationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Null arguments become zero pointers through getCPtr, and the integer status from native code
    // is cast to OdResult without validation.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewCameraRotationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue, with the native side writing value into pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewCameraRotationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Builds an owned native object, rethrows any native construction error before connecting
  /// callbacks, and then hands this wrapper to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgViewCameraRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewCameraRotationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var tmp0 = this.GetType() != typeof(OdDgViewCameraRotationProperty);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); var transaction = mmgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type declares its own override. For example, a
    // subclass overriding copyFrom alone sends a delegate at index 2 and null at indexes 0, 1 and
    // 3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgViewCameraRotationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgViewCameraRotationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgViewCameraRotationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgViewCameraRotationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewCameraRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types in swigMethodTypes and checks where the found
    // method is declared; a method declared in this class or a base class gives false.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgViewCameraRotationProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer with both flags false, calls the managed queryX, and
    // returns its native handle, or zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the managed copyFrom are caught and converted into native errors:
    // OdEdEmptyInput, OdEdOtherInput and OdError through throw_native_OdError, and any other
    // exception as its ToString text.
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
    // Wraps pO with both flags false and calls isReadOnly through the OdRxPropertyBase type,
    // returning the bool to native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types for each reflection lookup; isA has none, so its array is empty.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[] {  };
  static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
