/*
 * Wraps a native multileader recompute protocol-extension object and lets a managed subclass
 * override its break-point recomputation. Managed calls reach native code through the P/Invoke
 * class. The parameterless constructor registers delegates for the overridden methods, so native
 * calls reach managed code through the SwigDirectorMethod adapters. The swigCPtr handle backs
 * every call until Dispose zeroes it.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {
public class OdDbMLeaderRecomputePEImpl : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMLeaderRecomputePE {
  /// <summary>
  /// Native pointer of this object, used by every instance P/Invoke call; after Dispose it holds a
  /// zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public delegate System.IntPtr SwigDelegateOdDbMLeaderRecomputePEImpl_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDbMLeaderRecomputePEImpl_1();
  public delegate void SwigDelegateOdDbMLeaderRecomputePEImpl_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDbMLeaderRecomputePEImpl_3(System.IntPtr pMLeader);
  /// <summary>
  /// Set only for methods a subclass overrides; the others stay null when passed to
  /// director_connect.
  /// </summary>
  private SwigDelegateOdDbMLeaderRecomputePEImpl_0 swigDelegate0;
  private SwigDelegateOdDbMLeaderRecomputePEImpl_1 swigDelegate1;
  private SwigDelegateOdDbMLeaderRecomputePEImpl_2 swigDelegate2;
  private SwigDelegateOdDbMLeaderRecomputePEImpl_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class gets the upcast pointer while this class keeps the original one; cMemoryOwn
  /// controls whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbMLeaderRecomputePEImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.OdDbMLeaderRecomputePEImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbMLeaderRecomputePEImpl obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so repeated Dispose calls delete at
  /// most once; base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_OdDbMLeaderRecomputePEImpl(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult recomputeBreakPoints(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMLeader pMLeader) {
    // When a subclass overrides the method, the explicit entry runs the native implementation
    // directly, so a base call from the override does not loop back into it. The int result is
    // cast to OdResult after the pending-exception check.
    int ret = (SwigDerivedClassHasMethod("recomputeBreakPoints", swigMethodTypes3) ? RecomputeDimBlock_GlobalsPINVOKE.OdDbMLeaderRecomputePEImpl_recomputeBreakPointsSwigExplicitOdDbMLeaderRecomputePEImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMLeader.getCPtr(pMLeader)) : RecomputeDimBlock_GlobalsPINVOKE.OdDbMLeaderRecomputePEImpl_recomputeBreakPoints(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMLeader.getCPtr(pMLeader)));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static lookup on a raw pointer rather than swigCPtr, with the same pending-exception check as
  /// the instance calls.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = RecomputeDimBlock_GlobalsPINVOKE.OdDbMLeaderRecomputePEImpl_getRealClassName(ptr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Obtains an instance from the native factory and wraps it with GetRXObject; unlike the
  /// parameterless constructor, it does not call SwigDirectorConnect.
  /// </summary>
  public static OdDbMLeaderRecomputePEImpl createObject() {
    OdDbMLeaderRecomputePEImpl ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbMLeaderRecomputePEImpl>(RecomputeDimBlock_GlobalsPINVOKE.OdDbMLeaderRecomputePEImpl_createObject(), true, true);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is owned by this wrapper; callbacks are connected after construction so the
  /// runtime subclass type can be inspected.
  /// </summary>
  public OdDbMLeaderRecomputePEImpl() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdDbMLeaderRecomputePEImpl(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates < OdDbMLeaderRecomputePEImpl > (this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Four slots are passed in one call, ordered like the delegate numbering; slots for methods that
  /// are not overridden stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbMLeaderRecomputePEImpl_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbMLeaderRecomputePEImpl_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbMLeaderRecomputePEImpl_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("recomputeBreakPoints", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbMLeaderRecomputePEImpl_3(SwigDirectorMethodrecomputeBreakPoints);
    RecomputeDimBlock_GlobalsPINVOKE.OdDbMLeaderRecomputePEImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: a subclass overriding recomputeBreakPoints makes DeclaringType that subclass, so the
  /// test is true; otherwise DeclaringType is OdDbMLeaderRecomputePEImpl, and IsSubclassOf on the
  /// same type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbMLeaderRecomputePEImpl));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass > (protocolClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every managed exception so none reaches the native caller directly; Od errors and
  /// other exceptions are handed to the native throw helpers.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject > (pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike copyFrom, this adapter has no try/catch, and it returns the OdResult to native code as
  /// its integer value.
  /// </summary>
  private int SwigDirectorMethodrecomputeBreakPoints(global::System.IntPtr pMLeader) {
    return (int)recomputeBreakPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMLeader > (pMLeader));
  }

  /// <summary>
  /// Parameter types for the reflection lookups, indexed like the delegates and swigDelegate
  /// fields.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMLeader) };
}
}
