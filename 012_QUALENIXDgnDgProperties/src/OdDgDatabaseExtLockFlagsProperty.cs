/*
 * Wraps a native lock-flags property object so managed code can create it, read its value, ask
 * whether it is read-only and dispose it, and lets managed subclasses override five of its virtual
 * methods. The no-argument constructor allocates the native object, then SwigDirectorConnect uses
 * reflection to find which of queryX, isA, copyFrom, isReadOnly and subSetValue a subclass
 * overrides, and hands native code one callback delegate per override. Each callback turns raw
 * pointers into non-owning managed wrappers, calls the managed method and returns a raw pointer,
 * bool or int. swigCPtr and the inherited ownership flag are used by every native call and by
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn;
using QUALENIX.Ge;
using QUALENIX.Dgn.DgProperties.Collections;

namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDatabaseExtLockFlagsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this class sees it; the base class is given the upcast pointer instead, so
  /// both refer to the same native object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code; each stays null unless a subclass overrides the
  /// matching method, and holding them in fields keeps them reachable while native code may still
  /// call them.
  /// </summary>
  private SwigDelegateOdDgDatabaseExtLockFlagsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseExtLockFlagsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseExtLockFlagsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseExtLockFlagsProperty_3 swigDelegate3;
  private SwigDelegateOdDgDatabaseExtLockFlagsProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Takes over an existing native pointer, and cMemoryOwn decides whether Dispose deletes it; the
  /// base receives the pointer converted to the parent type while swigCPtr keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseExtLockFlagsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseExtLockFlagsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a missing object can be passed to native code without
  /// a separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseExtLockFlagsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls take turns; clearing swigCMemOwn before the delete
    // and zeroing the handle afterwards mean a second call deletes nothing and only reaches
    // base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseExtLockFlagsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The new member is wrapped with both flags true, and a native error left pending by the call
    // is thrown here instead of returning the result.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseExtLockFlagsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the Explicit entry point is used so native code runs
    // this class's own check instead of routing back through the callback into the managed
    // override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseExtLockFlagsProperty_isReadOnlySwigExplicitOdDgDatabaseExtLockFlagsProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseExtLockFlagsProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // value is filled in from pO; the native int result is cast to OdResult, and a pending native
    // error is thrown rather than returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseExtLockFlagsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDatabaseExtLockFlagsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseExtLockFlagsProperty(), true) {
    // Checked before wiring callbacks, because connecting them needs the native object that the
    // chained constructor just created and now owns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the native object exists, so that native calls to overridden methods reach the
    // managed code from the start.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<global::QUALENIX.Dgn.DgProperties.OdDgDatabaseExtLockFlagsProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mem.GetCurrentTransaction();
  }

  /// <summary>
  /// For a plain instance every check fails and all five delegates passed are null; for a subclass
  /// that overrides only isA, just swigDelegate1 is set. The argument order follows the delegate
  /// numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseExtLockFlagsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseExtLockFlagsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseExtLockFlagsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseExtLockFlagsProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatabaseExtLockFlagsProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseExtLockFlagsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method on the runtime type by exact parameter types, non-public ones included;
    // the result is true only when it is declared in a strict subclass, so this class or an
    // ancestor gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseExtLockFlagsProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // protocolClass is wrapped without taking ownership, and the raw pointer of queryX's result
    // goes back, zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are not allowed to unwind into native code, so each is caught and raised again on
    // the native side: the three Od error types as error objects, any other exception only as its
    // ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The cast does not stop virtual dispatch, so a subclass override of isReadOnly is the one
    // that answers.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper does not own the native value, so dropping it leaves that value alone; the
    // OdResult goes back as its int code.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups; array n belongs to the method behind
  /// swigDelegate n, and a mismatched type would not match the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Shapes native code uses to call back into this object; pointers cross as IntPtr, and results
  /// as IntPtr, bool or int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseExtLockFlagsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseExtLockFlagsProperty_1();
  public delegate void SwigDelegateOdDgDatabaseExtLockFlagsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseExtLockFlagsProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDatabaseExtLockFlagsProperty_4(IntPtr pO, IntPtr value);
}

}
