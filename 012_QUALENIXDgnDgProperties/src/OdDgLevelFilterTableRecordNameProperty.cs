/*
 * Wraps a native property object for the name field of a level filter table record, so managed
 * code can create it, get and set its value, and release it. The public constructor creates the
 * native object, then connects callbacks for queryX, isA, copyFrom and isReadOnly where a managed
 * subclass overrides them, so native code reaches those overrides. Creation, createObject and both
 * value calls rethrow any native error left pending. Dispose deletes the native object only if
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelFilterTableRecordNameProperty : OdRxProperty {
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelFilterTableRecordNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelFilterTableRecordNameProperty obj) {
    // A null argument gives a zero handle, so null passes to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose. Ownership is dropped before the delete and the handle is
    // cleared after it, so a repeated call skips the delete, while base.Dispose runs each time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelFilterTableRecordNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory makes the member for the owner class, and the pointer it returns is
    // wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error recorded during creation is rethrown here instead of a wrapper being
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are the callback signatures handed to native code, with objects passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLevelFilterTableRecordNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelFilterTableRecordNameProperty_1();
  public delegate void SwigDelegateOdDgLevelFilterTableRecordNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelFilterTableRecordNameProperty_3(IntPtr pO);

  private object locker = new object();
  private SwigDelegateOdDgLevelFilterTableRecordNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelFilterTableRecordNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelFilterTableRecordNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelFilterTableRecordNameProperty_3 swigDelegate3;
  /// <summary>
  /// These lists match overridable methods by exact parameter types. The last two are identical but
  /// serve copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native call works on the caller's own objects through their pointers, and its integer
    // result is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Setting goes through the same pointer passing. A pending native error is rethrown before the
    // result code is returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect hands over its pointer, and the
  /// delegate fields are filled before DelegateHolder receives the instance.
  /// </summary>
  public OdDgLevelFilterTableRecordNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelFilterTableRecordNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Delegates given to native code are invisible to the garbage collector, so they must stay
    // reachable while callbacks can still arrive.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A callback is created only for methods a subclass declares, and the others are sent as null.
    // For example, a subclass overriding queryX and copyFrom connects swigDelegate0 and
    // swigDelegate2 only.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateOdDgLevelFilterTableRecordNameProperty_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateOdDgLevelFilterTableRecordNameProperty_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateOdDgLevelFilterTableRecordNameProperty_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateOdDgLevelFilterTableRecordNameProperty_3(SwigDirectorMethodisReadOnly);
    }
    DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Non-public instance methods count, and the parameter types must match exactly. Because
    // IsSubclassOf is false for the same type, an instance of exactly this class connects no
    // callbacks.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelFilterTableRecordNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the override are caught and passed to the native side, because they cannot
    // unwind through the native frame that called in.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      // Other exceptions reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native pointer is wrapped as an OdRxObject, and the override's answer is returned to the
    // native caller.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}
}
