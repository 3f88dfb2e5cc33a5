/*
 * Exposes a native property object to managed code, with values read and written on a target
 * object through SubGetValue and SubSetValue. Each call passes the raw pointer held in swigCPtr to
 * a DgProperties_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. The parameterless constructor creates and owns a new native object. It then uses
 * reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and
 * registers callback delegates for those so native code can call the overrides. Dispose deletes
 * the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMultilineStyleTableRecordOriginCapAngleProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the full native object, kept apart from the upcast pointer the base class holds; it
  /// becomes a zero handle after Dispose, and getCPtr then returns that.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code; each stays null unless a subclass overrides the
  /// matching method, and holding them in fields keeps them referenced for as long as this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateOdDgMultilineStyleTableRecordOriginCapAngleProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineStyleTableRecordOriginCapAngleProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineStyleTableRecordOriginCapAngleProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineStyleTableRecordOriginCapAngleProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineStyleTableRecordOriginCapAngleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordOriginCapAngleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties this wrapper to the pointer so the wrapper cannot be collected while a
    // P/Invoke call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineStyleTableRecordOriginCapAngleProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose cannot delete the
          // same native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineStyleTableRecordOriginCapAngleProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls skip
        // the native work; base.Dispose still runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native entry point builds a member for the owner class, and the pointer is wrapped with
    // true, true, unlike the callbacks below, which wrap with false, false.
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordOriginCapAngleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // An error raised during the native call is only recorded there; it is thrown here, before ret
    // is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // value goes in as a handle to the caller's existing OdRxValue, and only the int status comes
    // back, cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordOriginCapAngleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same path as SubGetValue, with value as the input to apply to pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordOriginCapAngleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership set to true, and the pending-exception check runs
  /// before any callback is connected.
  /// </summary>
  public OdDgMultilineStyleTableRecordOriginCapAngleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineStyleTableRecordOriginCapAngleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Callbacks are connected before the instance goes to DelegateHolder, so the delegate fields
    // are already filled when it receives them.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: for a subclass that overrides only isReadOnly(OdRxObject), swigDelegate3 is set and
  /// the other three stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineStyleTableRecordOriginCapAngleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineStyleTableRecordOriginCapAngleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineStyleTableRecordOriginCapAngleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineStyleTableRecordOriginCapAngleProperty_3(SwigDirectorMethodisReadOnly);
    // All four fields are passed as they stand, nulls included.
    DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordOriginCapAngleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod matches the exact parameter list in methodTypes across public and non-public
    // instance methods of the runtime type.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method declared here or higher up gives
    // false, and only a declaration in a derived class gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineStyleTableRecordOriginCapAngleProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The native argument is wrapped, then the virtual queryX dispatches to the override, and the
    // raw pointer of its result is returned.
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions thrown by the override are caught and passed to the native error helpers rather
    // than left to unwind into the native caller.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures carry raw pointers where the managed methods take wrappers, because the
  /// native side calls them directly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineStyleTableRecordOriginCapAngleProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineStyleTableRecordOriginCapAngleProperty_1();
  public delegate void SwigDelegateOdDgMultilineStyleTableRecordOriginCapAngleProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineStyleTableRecordOriginCapAngleProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick the exact overload; the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
}
}
