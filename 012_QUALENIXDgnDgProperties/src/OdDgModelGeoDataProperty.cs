/*
 * Wraps a native property object whose value is read and written through SubGetValue and
 * SubSetValue, both forwarded to native entry points with a status code returned. Managed
 * subclasses may override queryX, isA, copyFrom and isReadOnly. The parameterless constructor
 * creates an owned native object and then uses reflection to register a delegate only for each of
 * those four that the runtime type declares, so native calls reach the overrides. After every
 * native call a pending error is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TG_Db;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgModelGeoDataProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the base's upcast pointer and
  /// zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots 0 to 3. Each is null unless overridden, and the fields keep the delegates
  /// reachable while this object is.
  /// </summary>
  private SwigDelegateOdDgModelGeoDataProperty_0 swigDelegate0;

  private SwigDelegateOdDgModelGeoDataProperty_1 swigDelegate1;

  private SwigDelegateOdDgModelGeoDataProperty_2 swigDelegate2;

  private SwigDelegateOdDgModelGeoDataProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelGeoDataProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelGeoDataProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelGeoDataProperty obj) {
    // A null wrapper gives a zero handle, so no null dereference occurs.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serializes Dispose so the native object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero ) {
        // Ownership is dropped before the delete, and the handle is zeroed afterwards, so a
        // repeated Dispose only reaches base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelGeoDataProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The result is wrapped with both flags true before any pending native error is rethrown.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelGeoDataProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Reads into the caller-supplied value and returns the native status cast to OdResult
      // unchanged.
      int ret = DgProperties_GlobalsPINVOKE.OdDgModelGeoDataProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Writes value to pO through native code; the int status becomes OdResult even when it has
      // no named member.
      int ret = DgProperties_GlobalsPINVOKE.OdDgModelGeoDataProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  public OdDgModelGeoDataProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelGeoDataProperty(), true) {
    // This check runs before callbacks are connected, so a failed native construction throws
    // first.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    { DelegateHolder.OnHoldSwigDirectorDelegates(this); };

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A subclass overriding only copyFrom, for example, gets swigDelegate2 set and the others left
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelGeoDataProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelGeoDataProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelGeoDataProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelGeoDataProperty_3(SwigDirectorMethodisReadOnly);
    // The four slots are passed in index order, nulls included.
    DgProperties_GlobalsPINVOKE.OdDgModelGeoDataProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact parameter types are matched on the runtime type. Because IsSubclassOf is false for
    // this class itself, a method declared here or in a base gives false.
    MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelGeoDataProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without ownership and returns the raw handle of the managed
    // result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are converted into native errors: OdError and the two input-error types
    // directly, and any other exception as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object pointer is wrapped without ownership before it reaches the managed override.
    return isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The delegate signatures match the native callback slots, and index n pairs with swigDelegate n
  /// and swigMethodTypes n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelGeoDataProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelGeoDataProperty_1();
  public delegate void SwigDelegateOdDgModelGeoDataProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelGeoDataProperty_3(IntPtr pO);

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty array selects the parameterless isA during the reflection lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
