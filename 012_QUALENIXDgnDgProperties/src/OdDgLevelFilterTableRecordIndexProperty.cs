/*
 * Wraps a native property object for the index field of a level filter table record, so managed
 * code can create it, read its value, ask whether it is read-only, and release it. The public
 * constructor creates the native object and connects callbacks for queryX, isA, copyFrom,
 * isReadOnly and subSetValue, but only for those a managed subclass overrides; native code then
 * calls into those overrides. isReadOnly chooses its native entry point by checking for that same
 * override. Native errors left pending by creation, createObject, SubGetValue and isReadOnly are
 * rethrown as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelFilterTableRecordIndexProperty : OdRxProperty {
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelFilterTableRecordIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelFilterTableRecordIndexProperty obj) {
    // Passing null yields a zero handle rather than throwing, so null can reach native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Dispose calls are serialized by the lock. Clearing ownership before the delete and zeroing
    // the handle afterwards make repeated calls skip the delete, while base.Dispose runs on every
    // call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelFilterTableRecordIndexProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory creates the member for the given owner class, and the pointer it returns
    // is wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordIndexProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit entry point is used, so the call runs
    // this class's native version instead of going back through the connected callback into the
    // override. Otherwise the ordinary entry point is used. This lets an override call
    // base.isReadOnly without looping.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordIndexProperty_isReadOnlySwigExplicitOdDgLevelFilterTableRecordIndexProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordIndexProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    // A native error raised during the query is stored as pending and rethrown here before the
    // result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are the callback signatures passed to native code. Objects travel as IntPtr, and the
  /// subSetValue callback returns its result code as a plain int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLevelFilterTableRecordIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelFilterTableRecordIndexProperty_1();
  public delegate void SwigDelegateOdDgLevelFilterTableRecordIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelFilterTableRecordIndexProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgLevelFilterTableRecordIndexProperty_4(IntPtr pO, IntPtr value);

  private object locker = new object();
  private SwigDelegateOdDgLevelFilterTableRecordIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelFilterTableRecordIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelFilterTableRecordIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelFilterTableRecordIndexProperty_3 swigDelegate3;
  private SwigDelegateOdDgLevelFilterTableRecordIndexProperty_4 swigDelegate4;
  /// <summary>
  /// These parameter lists locate each overridable method by exact signature. swigMethodTypes4
  /// carries the two-argument subSetValue signature, and swigMethodTypes3 is also used by
  /// isReadOnly above.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both objects are passed by their native pointers. The integer result is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordIndexProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Order matters: the native object is created and checked first, SwigDirectorConnect needs its
  /// pointer, and DelegateHolder receives the instance only after the delegate fields are filled.
  /// </summary>
  public OdDgLevelFilterTableRecordIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelFilterTableRecordIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code holds the delegates where the garbage collector cannot see them, so they must
    // stay reachable while the native object can still call back.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each callback is connected only if a subclass declares the matching method; the others go to
    // native code as null. For example, a subclass overriding subSetValue and isReadOnly sets
    // swigDelegate3 and swigDelegate4 only.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateOdDgLevelFilterTableRecordIndexProperty_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateOdDgLevelFilterTableRecordIndexProperty_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateOdDgLevelFilterTableRecordIndexProperty_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateOdDgLevelFilterTableRecordIndexProperty_3(SwigDirectorMethodisReadOnly);
    }
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) {
      swigDelegate4 = new SwigDelegateOdDgLevelFilterTableRecordIndexProperty_4(SwigDirectorMethodsubSetValue);
    }
    DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Non-public instance methods are included, and parameter types must match exactly.
    // IsSubclassOf returns false for this class itself, so a plain instance reports no overrides.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelFilterTableRecordIndexProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions thrown by the override are caught and handed to the native side, since a managed
    // exception cannot unwind through the native caller's frame.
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
      // Exceptions outside the library's error types reach native code only as their ToString
      // text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Both native pointers are wrapped before the override runs, and its OdResult is cast to int
    // for the native caller.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

}
}
