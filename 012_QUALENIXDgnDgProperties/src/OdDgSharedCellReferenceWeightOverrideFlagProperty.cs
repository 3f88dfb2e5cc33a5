/*
 * Wraps the native property for the weight-override flag of a shared cell reference, exposing its
 * get and set operations and letting .NET subclasses override some of its methods. The instance
 * holds a HandleRef used for every DgProperties_GlobalsPINVOKE call and released by Dispose. The
 * parameterless constructor creates an owned native object, then connects up to four callbacks
 * (queryX, isA, copyFrom, isReadOnly) for methods a subclass overrides. Each native call is
 * followed by a check for a pending interop exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgSharedCellReferenceWeightOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this native object as given to the constructor; the base class holds the upcast
  /// form, and this field is zeroed when Dispose releases it.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSharedCellReferenceWeightOverrideFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceWeightOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellReferenceWeightOverrideFlagProperty obj) {
    // Returns a zero handle for null, so passing a null wrapper gives native code a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is cleared before delete is called, so a second Dispose, or one on a non-owning
    // wrapper, never deletes again; the handle is zeroed either way and the base Dispose always
    // follows.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellReferenceWeightOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner class is passed as its native pointer, and the new member comes back wrapped by
    // GetRXObject with both flags true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceWeightOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Pending is checked immediately so a native failure surfaces as an exception instead of a
    // possibly invalid ret.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads through the native property for pO into value; the int result is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceWeightOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same call shape as SubGetValue, using the native set entry point; callers should check the
    // returned OdResult, because the native result is returned as a code, not thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceWeightOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// swigCPtr must be set by the chained constructor before callbacks are connected, since
  /// director_connect receives that pointer.
  /// </summary>
  public OdDgSharedCellReferenceWeightOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellReferenceWeightOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}
  private void SwigDirectorConnect() {
    // Unlike some properties, this one connects four slots with no set callback, so the delegate
    // list passed to director_connect has four entries.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSharedCellReferenceWeightOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSharedCellReferenceWeightOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSharedCellReferenceWeightOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSharedCellReferenceWeightOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceWeightOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches by exact parameter types, public or non-public, on the actual runtime type, so
    // overrides in any derived class are found.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type derives from this class; methods declared here or in base
    // classes do not connect a callback.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellReferenceWeightOverrideFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The class pointer is wrapped without taking ownership, so the temporary wrapper does not
    // free the native class.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Every exception is caught so none unwinds into native code. Error objects go to
    // throw_native_OdError, and other exceptions go as their ToString text to
    // throw_native_exception_string.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_exception) {
      DgProperties_Globals.throw_native_OdError(native_exception);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_exception) {
      DgProperties_Globals.throw_native_OdError(native_exception);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError native_exception) {
      DgProperties_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception clr_exception) {
      DgProperties_Globals.throw_native_exception_string(clr_exception.ToString());
    }
}

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps pO without ownership and returns the subclass answer directly as the bool for native
    // code.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// One delegate type per native callback slot, in the same 0-to-3 order used by swigMethodTypes
  /// and director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSharedCellReferenceWeightOverrideFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSharedCellReferenceWeightOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgSharedCellReferenceWeightOverrideFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgSharedCellReferenceWeightOverrideFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// These fields keep the delegates passed to native code referenced for this object's lifetime; a
  /// slot stays null when no override exists.
  /// </summary>
  private SwigDelegateOdDgSharedCellReferenceWeightOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgSharedCellReferenceWeightOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgSharedCellReferenceWeightOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgSharedCellReferenceWeightOverrideFlagProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Parameter type lists for the override check; slot 1 is empty for the parameterless isA, and
  /// slots 2 and 3 both take one OdRxObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
