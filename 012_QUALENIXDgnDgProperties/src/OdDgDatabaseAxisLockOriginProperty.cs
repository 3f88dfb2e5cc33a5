/*
 * Exposes a native axis-lock-origin property object to managed code: a factory builds it for an
 * owning class, SubGetValue and SubSetValue move its value between a target object and an
 * OdRxValue, and Dispose frees it. A wrapper owns its native object only when built with the
 * ownership flag set, as the parameterless constructor does. That constructor also uses reflection
 * to decide which of four native callbacks are routed to managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDatabaseAxisLockOriginProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseAxisLockOriginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAxisLockOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer unconverted for this class's own calls; the base was given the SWIGUpcast
    // form.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseAxisLockOriginProperty obj) {
    // Gives a zero handle for null, so a missing wrapper reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public delegate IntPtr SwigDelegateOdDgDatabaseAxisLockOriginProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseAxisLockOriginProperty_1();
  public delegate void SwigDelegateOdDgDatabaseAxisLockOriginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseAxisLockOriginProperty_3(IntPtr pO);

  /// <summary>
  /// Each field holds the delegate handed to native code, so it stays alive as long as this
  /// wrapper; null means no managed override.
  /// </summary>
  private SwigDelegateOdDgDatabaseAxisLockOriginProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseAxisLockOriginProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseAxisLockOriginProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseAxisLockOriginProperty_3 swigDelegate3;

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Locking on the instance serializes Dispose calls, and the flag is cleared before the
        // delete so the native object is deleted at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAxisLockOriginProperty(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static factory hiding the base one; the returned OdRxMember wrapper takes ownership of what
  /// the native side created for owner.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseAxisLockOriginProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Throws a stored native exception before ret is returned, so no wrapper from a failed call
    // reaches the caller.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAxisLockOriginProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO through the native property; the status comes back as OdResult, but a
  /// pending native exception wins over it.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAxisLockOriginProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: creation, pending check, callback registration, then DelegateHolder;
  /// registration needs swigCPtr, which the chained constructor set from the new native pointer.
  /// </summary>
  public OdDgDatabaseAxisLockOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAxisLockOriginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager currOdMemManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var cTrans = currOdMemManager.GetCurrentTransaction();
  }

  // Connect upcall methods
  private void SwigDirectorConnect() {
    // A delegate is built only when the check finds a subclass override, so a class that overrides
    // nothing passes four nulls to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseAxisLockOriginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseAxisLockOriginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseAxisLockOriginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseAxisLockOriginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseAxisLockOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method found on this class or a base yields false because IsSubclassOf excludes the type
    // itself; the lookup matches exact parameter types, public or not.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseAxisLockOriginProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX; the OdRxClass wrapper does not take ownership of
  /// protocolClass.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false /* take_ownership */, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Routes the native copyFrom call to the managed override with a non-owning wrapper of pSource
  /// and converts every escaping exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false /* take_ownership */, false));
    } 
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      // Exceptions not caught above reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through OdRxPropertyBase on a non-owning wrapper of pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this)
.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false /* take_ownership */, false));
  }

  // Method signatures for Is_Upcall_Attribute check
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameter lists for the reflection lookups; the empty one limits the isA check to the
  /// parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
