/*
 * Managed wrapper for the native display mode property: it creates the native object, reads and
 * writes its value for a target object, and deletes it when owned. The native pointer lives in
 * HandleRef fields. After each native call the pending-exception slot is checked and any error is
 * rethrown in managed code. A managed constructor also connects director callbacks. Reflection
 * decides which of four virtual methods a subclass overrides, and native code is given callbacks
 * only for those.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgViewDisplayModeProperty : OdRxProperty {
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes over an existing native pointer. The base class receives the upcast pointer, swigCPtr
  /// keeps the original, and cMemoryOwn controls whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewDisplayModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewDisplayModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so native code receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewDisplayModeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance stops two threads from deleting the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so a later Dispose skips the delete. When the wrapper never owned the
          // object, only the handle is cleared.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewDisplayModeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even if the handle was already zero, so base cleanup still runs.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the property for owner, and the pointer it returns is wrapped. A native
  /// failure is thrown here rather than returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewDisplayModeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native handles of pO and value go in, and the native integer result comes back cast to
  /// OdResult. A pending native exception overrides that result.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewDisplayModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the SubGetValue path through the native set entry point.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewDisplayModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates an owned native object and sets swigCPtr, which
  /// SwigDirectorConnect needs, so it must run first.
  /// </summary>
  public OdDgViewDisplayModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewDisplayModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after the delegate fields have been assigned.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewDisplayModeProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures for native code. Objects pass as IntPtr and are rewrapped by the
  /// SwigDirectorMethod handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewDisplayModeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewDisplayModeProperty_1();
  public delegate void SwigDelegateOdDgViewDisplayModeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewDisplayModeProperty_3(IntPtr pO);

  /// <summary>
  /// Remain null unless a subclass overrides the matching method. Storing them keeps them alive as
  /// long as the wrapper.
  /// </summary>
  private SwigDelegateOdDgViewDisplayModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewDisplayModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewDisplayModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewDisplayModeProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the exact-overload lookup, indexed like the delegates and the checks in
  /// SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewDisplayModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewDisplayModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewDisplayModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewDisplayModeProperty_3(SwigDirectorMethodisReadOnly);
    // Null delegates are forwarded unchanged, so only overridden methods get callbacks.
    DgProperties_GlobalsPINVOKE.OdDgViewDisplayModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method, public or non-public, with exactly these parameter types on the
  /// runtime type. A subclass S overriding isReadOnly(OdRxObject) makes DeclaringType S and the
  /// result true. If this class or a base declares the method, IsSubclassOf yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewDisplayModeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer, calls the virtual queryX, and returns the native handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom and turns any exception into a native error, so failures are
  /// reported to the native caller instead of escaping the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is reported to native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and returns what isReadOnly gives when called on this instance through
  /// OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  private object locker = new object();
}

}
