/*
 * Wraps a native reflection property so managed code can read and write it through the
 * DgProperties native bridge, and lets a managed subclass supply queryX, isA, copyFrom and
 * isReadOnly as callbacks. Each bridge call passes the stored handle and then rethrows any
 * exception the native side left pending. The parameterless constructor creates and owns a native
 * object before wiring callbacks, and Dispose deletes it. A callback is wired only for those of
 * the four methods that a subclass actually overrides, found by reflection at construction.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native handle as this class sees it, kept apart from the upcast pointer given to the base
  /// class; zeroed once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code; each stays null unless a subclass overrides the
  /// matching method, and holding them in fields keeps them reachable for as long as this object
  /// is.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // this line dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated Dispose cannot delete the same
        // native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, and base.Dispose runs in every
        // case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The two true flags match the other creator calls here, while callbacks wrap borrowed
    // pointers with false, false; the pending check afterwards turns a native failure into a
    // managed throw.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both arguments go across as native handles and the native status is cast to OdResult; a
    // pending native exception takes precedence over that status.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same shape as SubGetValue: the status is returned only when no exception is pending.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty(), true) {
    // Checked before wiring so that no callbacks are connected to a native object whose
    // construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Wiring must follow native creation because the connect call needs swigCPtr set by the
    // chained constructor.
    SwigDirectorConnect();
    // Registers this instance with the delegate holder after its delegate fields have been filled.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty>(this);
    // Called for its effect only; the returned transaction is not kept.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameter types used to find a queryX override by exact signature; the delegate beneath gives
  /// the native-facing shape, with wrapper arguments replaced by raw pointers.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_0(IntPtr protocolClass);

  /// <summary>
  /// An empty array matches only the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_1();

  private static Type[] swigMethodTypes2 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_2(IntPtr pSource);

  private static Type[] swigMethodTypes3 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_3(IntPtr pO);

  private void SwigDirectorConnect() {
    // Delegates 0 to 3 must stay in the argument order of the connect call below; a slot whose
    // method is not overridden is passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method, public or not, whose parameters equal methodTypes exactly, and
    // returns true only when its declaring type is a strict subclass of this class. Example: a
    // subclass overriding isReadOnly(OdRxObject) gives true; without an override the declaring
    // type is this class or an ancestor, so false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordEnvironmentTypeDisplayedProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the borrowed class pointer without taking ownership, calls the managed override and
    // hands back the raw handle of its result.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind back into native code, so every branch converts the caught
    // exception into a native error.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      // Anything outside the OdError branches reaches native code only as its ToString text,
      // losing its type.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped as a non-owning OdRxObject before the override is asked
    // about it.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO,false,false));
  }
}

}
