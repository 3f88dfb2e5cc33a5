/*
 * Wraps a native property object for the filter-type field of a level filter table record, so
 * managed code can create it, read and write its value, and release it. The public constructor
 * creates the native object, then connects a callback for each of queryX, isA, copyFrom and
 * isReadOnly that a managed subclass overrides, so native code calls into those overrides.
 * Creation, createObject and both value calls check for a pending native exception afterwards and
 * rethrow it. Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelFilterTableRecordFilterTypeProperty : OdRxProperty {
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelFilterTableRecordFilterTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordFilterTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelFilterTableRecordFilterTypeProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null on to native code without a
    // separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from overlapping. Ownership is cleared before the
    // delete and the handle is zeroed after it, so a second call skips the delete, while
    // base.Dispose still runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelFilterTableRecordFilterTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds the member for the owner class, and the pointer it returns is
    // wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordFilterTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored as pending during the call and rethrown here, so a failed creation
    // throws instead of returning a wrapper.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are the signatures native code uses to call back. Objects cross the boundary as IntPtr
  /// and are wrapped again on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLevelFilterTableRecordFilterTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelFilterTableRecordFilterTypeProperty_1();
  public delegate void SwigDelegateOdDgLevelFilterTableRecordFilterTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelFilterTableRecordFilterTypeProperty_3(IntPtr pO);

  private object locker = new object();
  private SwigDelegateOdDgLevelFilterTableRecordFilterTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelFilterTableRecordFilterTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelFilterTableRecordFilterTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelFilterTableRecordFilterTypeProperty_3 swigDelegate3;
  /// <summary>
  /// These parameter lists find each overridable method by its exact signature. swigMethodTypes2
  /// and swigMethodTypes3 hold the same single OdRxObject type but belong to copyFrom and
  /// isReadOnly respectively.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both arguments go across as native pointers, so the native call works on the same objects
    // the caller holds. The int it returns is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordFilterTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordFilterTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect passes its pointer to native code. The
  /// delegate fields are already set when DelegateHolder receives the instance.
  /// </summary>
  public OdDgLevelFilterTableRecordFilterTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelFilterTableRecordFilterTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code keeps no reference the garbage collector can see, so the connected delegates
    // have to stay reachable for as long as the native side may call them.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A callback is created only when a subclass declares the method; the rest stay null and go to
    // native code as null. For example, a subclass that overrides only isReadOnly connects
    // swigDelegate3 and leaves the other three null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateOdDgLevelFilterTableRecordFilterTypeProperty_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateOdDgLevelFilterTableRecordFilterTypeProperty_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateOdDgLevelFilterTableRecordFilterTypeProperty_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateOdDgLevelFilterTableRecordFilterTypeProperty_3(SwigDirectorMethodisReadOnly);
    }
    DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordFilterTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup also finds non-public instance methods, with exactly the given parameter types.
    // IsSubclassOf is false for the type itself, so an instance of exactly this class reports no
    // overrides and connects no callbacks.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelFilterTableRecordFilterTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here and reported to the native side, because a managed exception
    // cannot unwind through the native frame that made this call.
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
      // Anything that is not one of the library's error types is passed on as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}
}
