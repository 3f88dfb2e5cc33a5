/*
 * Lets managed code use a native property object through a handle. The managed instance forwards
 * value reads and writes and the static factory to native entry points, and it frees the native
 * object on disposal only when it owns it. After each native call it checks the pending-exception
 * slot, so a native failure is thrown as a managed exception before the call returns. The
 * parameterless constructor creates and owns a fresh native object. It then registers callbacks so
 * native code can reach queryX, isA, copyFrom and isReadOnly, but only those a managed subclass
 * declares.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDatabaseDMRSFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as seen by this class; the base constructor receives the upcast
  /// pointer instead, so the two handles can differ. Reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object, so pass false for objects whose lifetime is managed elsewhere.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseDMRSFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseDMRSFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null managed argument reaches native code as a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseDMRSFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      lock(this) {
        // The zero-handle test, together with clearing the ownership flag before the delete, makes
        // a repeated Dispose a no-op on the native side, so the object is deleted at most once.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseDMRSFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base disposal runs inside the same lock, after this class has released its own pointer.
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Asks the native side to build the property member for owner and wraps the returned pointer;
  /// the pending-exception check throws before a result from a failed native call is returned.
  /// </summary>
  public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseDMRSFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native handles of pO and value to the native getter and returns its status
  /// converted to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseDMRSFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, but for the native setter.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseDMRSFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr first, which SwigDirectorConnect needs. Ownership is
  /// true, so Dispose deletes the native object created here.
  /// </summary>
  public OdDgDatabaseDMRSFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseDMRSFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var swigDirectorTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass declares; the others stay null. The
  /// delegates are passed by position, so their order must match the parameters of the native
  /// connect entry point.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateOdDgDatabaseDMRSFlagProperty_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateOdDgDatabaseDMRSFlagProperty_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateOdDgDatabaseDMRSFlagProperty_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateOdDgDatabaseDMRSFlagProperty_3(SwigDirectorMethodisReadOnly);
    }
    DgProperties_GlobalsPINVOKE.OdDgDatabaseDMRSFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up methodName with exactly the parameter types in methodTypes, public or not, and
  /// returns true only when the declaring type is a strict subclass of this class. Example: a
  /// subclass that overrides isA() makes DeclaringType that subclass, giving true; without an
  /// override DeclaringType is this class or a base, giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseDMRSFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback: wraps the incoming class pointer, calls the managed queryX, and
  /// returns the native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native code, so each one is rethrown natively. The library's
  /// own error types are caught before the catch-all, which forwards only the exception text.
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

  public delegate IntPtr SwigDelegateOdDgDatabaseDMRSFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseDMRSFlagProperty_1();
  public delegate void SwigDelegateOdDgDatabaseDMRSFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseDMRSFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Kept in fields so the delegates handed to native code stay reachable for as long as this
  /// wrapper is.
  /// </summary>
  private SwigDelegateOdDgDatabaseDMRSFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseDMRSFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseDMRSFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseDMRSFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists used by the reflection lookups; entry n belongs to the method bound to
  /// swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
