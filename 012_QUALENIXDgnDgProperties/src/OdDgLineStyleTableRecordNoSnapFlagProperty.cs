/*
 * Wraps a native line-style table record property so managed code can create it, read or write its
 * value on an owning object, and release it. The wrapper keeps its own native pointer, and the
 * base class gets a separately upcast one. Every native call is followed by a pending-exception
 * check that rethrows native failures as managed exceptions. When the parameterless constructor is
 * used, reflection finds which of queryX, isA, copyFrom and isReadOnly a subclass overrides.
 * Callbacks for only those methods are handed to the native object, so native code can call back
 * into the managed overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgLineStyleTableRecordNoSnapFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleTableRecordNoSnapFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordNoSnapFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleTableRecordNoSnapFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // this call failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. Clearing swigCMemOwn before the delete and zeroing the
  /// handle afterwards means a repeated call skips the delete, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleTableRecordNoSnapFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base createObject; the native member made for owner is wrapped through GetRXObject,
  /// and any error recorded during the native call is thrown before the result is returned.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordNoSnapFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Sends this property, the target object and the value holder to native code and casts the
  /// returned integer status to OdResult; a null pO or value goes across as a null pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordNoSnapFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordNoSnapFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Callback signatures for the four overridable virtuals, with each managed object argument or
  /// result carried as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLineStyleTableRecordNoSnapFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLineStyleTableRecordNoSnapFlagProperty_1();
  public delegate void SwigDelegateOdDgLineStyleTableRecordNoSnapFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLineStyleTableRecordNoSnapFlagProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// A delegate marshaled to native code is not kept alive by the native side, so these fields hold
  /// the callbacks for the wrapper's lifetime; each stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgLineStyleTableRecordNoSnapFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleTableRecordNoSnapFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleTableRecordNoSnapFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleTableRecordNoSnapFlagProperty_3 swigDelegate3;
  private System.Object locker = new System.Object();

    /// <summary>
    /// Creates and owns a new native object, then connects callbacks and registers this instance
    /// with DelegateHolder; the exception check comes first, so a failed construction throws before
    /// any callback is connected.
    /// </summary>
    public OdDgLineStyleTableRecordNoSnapFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleTableRecordNoSnapFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLineStyleTableRecordNoSnapFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}


  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleTableRecordNoSnapFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleTableRecordNoSnapFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleTableRecordNoSnapFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleTableRecordNoSnapFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The four callbacks are passed in the fixed order 0 to 3 expected by the native connect
    // function, with null for any method not overridden.
    DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordNoSnapFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly these parameter types on the runtime type. For a
    // plain instance of this class the declaring type is this class or an ancestor, and
    // IsSubclassOf is false for both; for a subclass overriding isReadOnly the declaring type is
    // that subclass, so the result is true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleTableRecordNoSnapFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer as a managed OdRxClass, calls the managed override and
    // returns the raw handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the override are handed to native throw helpers instead of unwinding through
    // the native caller. The three Od error types go to throw_native_OdError, and any other
    // exception is passed as its ToString text. Catch clauses are tried in order, so the
    // System.Exception clause has to stay last.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Exact parameter lists that select the overload to check: index 0 for queryX, the empty index 1
  /// for the parameterless isA, index 2 for copyFrom and index 3 for isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
