/*
 * Wraps the native OdDgDimStyleTableRecordTextHeightOverrideFlagProperty object so managed code
 * can create it for an owner class and get or set its value on a target object. A managed subclass
 * can override queryX, isA, copyFrom and isReadOnly, and native code then calls back into those
 * overrides through delegates. Every native call passes swigCPtr and is followed by a check that
 * rethrows any exception the native side left pending. Only a wrapper that owns its native object
 * deletes it on Dispose.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordTextHeightOverrideFlagProperty : OdRxProperty {
    /// <summary>
    /// Derived-class view of the native pointer, kept apart from the upcast pointer stored by the
    /// base. It is zeroed when Dispose releases it.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// With cMemoryOwn false this wrapper never deletes the native object; the default constructor
    /// passes true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimStyleTableRecordTextHeightOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextHeightOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimStyleTableRecordTextHeightOverrideFlagProperty obj) {
      // Null gives a zero handle, which native code sees as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing the ownership flag before the delete and zeroing the handle after it makes
      // repeated Dispose calls harmless: the second one finds a zero handle and goes straight to
      // the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTextHeightOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

public static OdRxMember createObject(OdRxClass owner) {
    // The returned native member is wrapped and handed back as OdRxMember. An error raised
    // natively surfaces only through the pending-exception check.
    OdRxMember ret = (OdRxMember)Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextHeightOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // value is filled by the native call, and the returned int is cast to OdResult unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextHeightOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into pO natively, with the same status cast and pending-exception check as
    // SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextHeightOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Native creation, the pending-exception check and director connection must run in this order,
  /// so no delegate is registered for a native object whose creation failed.
  /// </summary>
  public OdDgDimStyleTableRecordTextHeightOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTextHeightOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Four callbacks are offered here, and a slot is filled only when a subclass overrides that
    // method. With no overrides, all four arguments to the connect call are null and native code
    // keeps its own behaviour.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTextHeightOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTextHeightOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTextHeightOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTextHeightOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextHeightOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the runtime type and exact parameter types. Only a declaring type strictly
    // below this class counts as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTextHeightOverrideFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever class the managed isA reports.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each catch converts the managed exception into a native error, so nothing propagates out of
    // this native callback. The final catch sends any other exception as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
      DgProperties_Globals.throw_native_OdError(odEdEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
      DgProperties_Globals.throw_native_OdError(odEdOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
      DgProperties_Globals.throw_native_OdError(odError);
    } catch (Exception swigStdErr) {
      DgProperties_Globals.throw_native_exception_string(swigStdErr.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Virtual dispatch through the base type reaches the subclass override that caused this
    // delegate to be connected.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Signatures used for override detection; index n pairs with swigDelegaten.
  /// </summary>
  private static readonly Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static readonly Type[] swigMethodTypes1 = new Type[] {};
  private static readonly Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static readonly Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextHeightOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextHeightOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordTextHeightOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordTextHeightOverrideFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Kept as fields so each delegate passed to native code stays reachable while this wrapper
  /// exists.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordTextHeightOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordTextHeightOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordTextHeightOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordTextHeightOverrideFlagProperty_3 swigDelegate3;

  private object locker = new object();
}

}
