/*
 * Exposes a native property object to managed code as a wrapper. The wrapper holds the native
 * pointer, forwards value get/set and member creation to the native library, and returns status
 * codes as OdResult. The wrapper owns the native object only when created with ownership; in that
 * case Dispose deletes it. After each native call, a pending native exception is rethrown in
 * managed code. Creating an instance with the parameterless constructor also registers callbacks,
 * so native code can call the queryX, isA, copyFrom and isReadOnly overrides of a managed
 * subclass.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDatabaseDispAttrTypeProperty : OdRxProperty {
  /// <summary>
  /// The native pointer for this class. It is kept apart from the upcast pointer given to the base,
  /// and it is cleared when the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// For wrapping a pointer that already exists; when cMemoryOwn is false, Dispose leaves the
  /// native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseDispAttrTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseDispAttrTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code receives a null pointer rather than a fault in
  /// managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseDispAttrTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      // The lock keeps two concurrent Dispose calls from both reaching the native delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the delete, so even a re-entrant call cannot delete the
          // same native object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseDispAttrTypeProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Builds the native member for owner and wraps the returned pointer. The pending-exception check
  /// must come right after the native call, or a native error would be lost and a bad result
  /// returned.
  /// </summary>
  public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseDispAttrTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native getter with the native handles of pO and value; the native status is
  /// cast to OdResult unchanged.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseDispAttrTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native setter in the same way and returns its status.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseDispAttrTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The exception check runs before any
  /// callback wiring, so a failed creation never registers delegates.
  /// </summary>
  public OdDgDatabaseDispAttrTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseDispAttrTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var swigDirectorTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for a method that a subclass declares, and null is passed for the
  /// rest. The native connect call takes the four delegates in this fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateOdDgDatabaseDispAttrTypeProperty_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateOdDgDatabaseDispAttrTypeProperty_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateOdDgDatabaseDispAttrTypeProperty_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateOdDgDatabaseDispAttrTypeProperty_3(SwigDirectorMethodisReadOnly);
    }
    DgProperties_GlobalsPINVOKE.OdDgDatabaseDispAttrTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches this object's runtime type for the exact signature. Example: a subclass overriding
  /// copyFrom(OdRxObject) yields that subclass as DeclaringType, which IsSubclassOf reports as
  /// true; the same lookup on a plain instance yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseDispAttrTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class reported by the managed isA, so a subclass override
  /// decides what native code sees.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are turned into native throws here. Catch order runs from the specific
  /// library errors to the general catch-all, and the catch-all sends only the text from ToString.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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

  public delegate IntPtr SwigDelegateOdDgDatabaseDispAttrTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseDispAttrTypeProperty_1();
  public delegate void SwigDelegateOdDgDatabaseDispAttrTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseDispAttrTypeProperty_3(IntPtr pO);

  /// <summary>
  /// Fields keep the delegates handed to native code alive while the wrapper is reachable; a field
  /// stays null when its method has no override.
  /// </summary>
  private SwigDelegateOdDgDatabaseDispAttrTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseDispAttrTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseDispAttrTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseDispAttrTypeProperty_3 swigDelegate3;
  /// <summary>
  /// Exact parameter signatures for the reflection lookups, indexed to match swigDelegate0 through
  /// swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
