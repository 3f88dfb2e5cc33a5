/*
 * Wraps a native property object so managed code can create it, read and write its value through
 * native calls, and release it. The object is created by the parameterless constructor or the
 * static createObject, or is adopted from an existing pointer. After construction, reflection
 * decides which of four virtual methods (queryX, isA, copyFrom and isReadOnly) a managed subclass
 * overrides. Only those methods get a delegate that native code can call back into. Each native
 * call is followed by a check of the pending-exception slot, and any exception found there is
 * rethrown in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgMultilineStyleTableRecordMiddleCapProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineStyleTableRecordMiddleCapProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordMiddleCapProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the upcast pointer, and swigCPtr keeps the original pointer used by
    // the calls in this class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineStyleTableRecordMiddleCapProperty obj) {
    // A null wrapper gives a zero handle rather than an exception, so the result can go straight
    // into a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock and the zeroed handle make a second call harmless. The native delete runs only when
  /// this wrapper owns the object, and the flag is cleared before the delete happens.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineStyleTableRecordMiddleCapProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's pointer is passed to the native factory. The pending-exception check comes after
    // the result is wrapped, so a native failure surfaces as a thrown exception and not as a
    // returned wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember tmpResult = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordMiddleCapProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordMiddleCapProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes the target object and the value to native code and casts the returned int to OdResult
  /// with no range check, so an unknown code becomes an unnamed enum value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordMiddleCapProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Ownership is true, so Dispose deletes the native object that is created here. The delegates
  /// are connected only after swigCPtr has been stored.
  /// </summary>
  public OdDgMultilineStyleTableRecordMiddleCapProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineStyleTableRecordMiddleCapProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// Four callback signatures. Index n matches swigMethodTypesn and the nth delegate argument of
  /// director_connect, so these numbers must stay in step.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMultilineStyleTableRecordMiddleCapProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMultilineStyleTableRecordMiddleCapProperty_1();
  public delegate void SwigDelegateOdDgMultilineStyleTableRecordMiddleCapProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineStyleTableRecordMiddleCapProperty_3(IntPtr pO);

  private SwigDelegateOdDgMultilineStyleTableRecordMiddleCapProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineStyleTableRecordMiddleCapProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineStyleTableRecordMiddleCapProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineStyleTableRecordMiddleCapProperty_3 swigDelegate3;

  /// <summary>
  /// Unlike some property wrappers, only these four slots are offered, so a managed override of a
  /// setter here has no native callback route.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineStyleTableRecordMiddleCapProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineStyleTableRecordMiddleCapProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineStyleTableRecordMiddleCapProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineStyleTableRecordMiddleCapProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordMiddleCapProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by exact parameter list on the runtime type. It returns true only if a
  /// subclass declares it; an instance of this class itself gets false for every slot.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineStyleTableRecordMiddleCapProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any exception thrown by the override is passed back to native code as a native error, so
    // none crosses the boundary unhandled.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    // Reached only when a subclass overrides isReadOnly, so the call goes to that override.
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// An override whose parameters differ from these arrays is an overload, so the lookup finds the
  /// base method instead and leaves the slot unconnected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
