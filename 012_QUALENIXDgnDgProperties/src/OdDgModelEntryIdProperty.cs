/*
 * Wraps a native property object whose value is read through SubGetValue and whose read-only state
 * comes from isReadOnly, both forwarded to native entry points. Managed subclasses may override
 * queryX, isA, copyFrom, isReadOnly and subSetValue. The parameterless constructor creates an
 * owned native object and then registers, through reflection, a delegate for each of those five
 * that a subclass declares, so native calls come back into the overrides. isReadOnly repeats the
 * same reflection check on every call to choose between two native entry points. A native error
 * left pending after a call is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TG_Db;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgModelEntryIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type, separate from the base's upcast pointer; Dispose
  /// sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots 0 to 4. Each stays null unless the matching method is overridden, and the
  /// fields keep the delegates reachable while this object is.
  /// </summary>
  private SwigDelegateOdDgModelEntryIdProperty_0 swigDelegate0;

  private SwigDelegateOdDgModelEntryIdProperty_1 swigDelegate1;

  private SwigDelegateOdDgModelEntryIdProperty_2 swigDelegate2;

  private SwigDelegateOdDgModelEntryIdProperty_3 swigDelegate3;

  private SwigDelegateOdDgModelEntryIdProperty_4 swigDelegate4;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelEntryIdProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelEntryIdProperty obj) {
    // A null wrapper yields a zero handle rather than a null dereference.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero ) {
        // The ownership flag is cleared before the delete, and the handle is zeroed afterwards, so
        // a second Dispose frees nothing and only reaches base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelEntryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The native member is created for owner and wrapped with both flags true; the
      // pending-exception check comes after wrapping.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelEntryIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      // The reflection lookup runs on every call. If the runtime type declares its own
      // isReadOnly(OdRxObject), the native call goes through the Explicit entry point; otherwise
      // it goes through the ordinary one.
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgModelEntryIdProperty_isReadOnlySwigExplicitOdDgModelEntryIdProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgModelEntryIdProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // pO and value are passed as native pointers, and the int status is cast to OdResult
      // unchanged.
      int ret = DgProperties_GlobalsPINVOKE.OdDgModelEntryIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  public OdDgModelEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelEntryIdProperty(), true) {
    // Checked before SwigDirectorConnect, so a failed native construction throws before any
    // callback is registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    { DelegateHolder.OnHoldSwigDirectorDelegates(this); };

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each test pairs a name with its swigMethodTypes array; a subclass that overrides only
    // subSetValue, for example, gets swigDelegate4 set and the other four left null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgModelEntryIdProperty_4(SwigDirectorMethodsubSetValue);
    // The five slots go to native code in index order, nulls included.
    DgProperties_GlobalsPINVOKE.OdDgModelEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup matches exact parameter types on the runtime type. IsSubclassOf returns false for
    // this class itself, so only a method declared in a derived class counts.
    MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelEntryIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without taking ownership and hands back the raw handle of the
    // managed result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every managed exception is turned into a native error: OdError and the two input-error types
    // through throw_native_OdError, and anything else as its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // When native code calls isReadOnly, this forwards to the managed override; that override's
    // own base call then takes the Explicit path in isReadOnly.
    return isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // value is wrapped with ownership false, so disposing the temporary wrapper does not free the
    // caller's native value. The override's result is cast to int for the native caller.
    return (int)subSetValue(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// The delegate signatures match the native callback slots, and index n pairs with swigDelegate n
  /// and swigMethodTypes n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelEntryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelEntryIdProperty_1();
  public delegate void SwigDelegateOdDgModelEntryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelEntryIdProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgModelEntryIdProperty_4(IntPtr pO, IntPtr value);

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// This is the two-parameter list for subSetValue, in the order object, then value.
  /// </summary>
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
