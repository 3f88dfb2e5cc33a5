/*
 * Wraps the native OdDgDimStyleTableRecordTextHeightProperty object so managed code can create it
 * for an owner class and get or set its value through native calls. A managed subclass may
 * override queryX, isA, copyFrom and isReadOnly. Matching delegates are then connected so native
 * code calls those overrides. After every native call, a pending native exception is rethrown in
 * managed code. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordTextHeightProperty : OdRxProperty {
    /// <summary>
    /// Native pointer typed for this class. The base holds the upcast pointer separately.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn sets who deletes the native object: true makes Dispose delete it, false leaves it
    /// to its other owner.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimStyleTableRecordTextHeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextHeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimStyleTableRecordTextHeightProperty obj) {
      // Passing null yields a zero handle rather than an exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released, so the delete is skipped. Resetting
      // the ownership flag first also keeps the delete from running twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTextHeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

public static OdRxMember createObject(OdRxClass owner) {
    // Creates and wraps the native member for owner. The following check rethrows any error the
    // native side recorded.
    OdRxMember ret = (OdRxMember)Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextHeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native call fills value from pO. Its int status becomes OdResult without validation.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextHeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirror of SubGetValue that writes value to pO natively and reports the native status.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextHeightProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Owns the new native object. Delegates are connected only after the pending-exception check
  /// passes.
  /// </summary>
  public OdDgDimStyleTableRecordTextHeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTextHeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Builds a delegate just for each method a subclass overrides. For example, overriding isA and
    // isReadOnly fills swigDelegate1 and swigDelegate3 and leaves the other two null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTextHeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTextHeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTextHeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTextHeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextHeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method by name and exact signature on the runtime type. It reports true only when
    // the declaring type derives from this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTextHeightProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Bridges a native queryX call: the protocol class pointer is wrapped, and the managed result
    // is returned as a raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception escapes to the native caller: known error types are rethrown natively
    // as errors, and anything else is passed as text.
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
    // The base-typed call still dispatches virtually to the subclass override.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Reflection signatures, numbered to match the delegates and fields below.
  /// </summary>
  private static readonly Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static readonly Type[] swigMethodTypes1 = new Type[] {};
  private static readonly Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static readonly Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextHeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextHeightProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordTextHeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordTextHeightProperty_3(IntPtr pO);

  /// <summary>
  /// Fields keep the delegates alive for the wrapper's lifetime, since native code calls them
  /// through pointers it holds.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordTextHeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordTextHeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordTextHeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordTextHeightProperty_3 swigDelegate3;

  private object locker = new object();
}

}
