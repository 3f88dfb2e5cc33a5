/*
 * Wraps a native property object for the element line weight override flag of a display style
 * table record, letting managed code create it, get and set its value, and free it. Each operation
 * goes through a DgProperties_GlobalsPINVOKE entry point and then rethrows any pending native
 * error as a managed exception. If a managed subclass overrides queryX, isA, copyFrom or
 * isReadOnly, the parameterless constructor registers callbacks so native code calls those
 * overrides. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty : OdRxProperty {
  /// <summary>
  /// Raw native handle for this class, separate from the upcast pointer held by the base; set to
  /// zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. The base gets the upcast form and this class keeps the raw
  /// one. cMemoryOwn controls whether Dispose deletes the object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty obj) {
    // A null wrapper gives a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes the ownership check and the delete one step, so concurrent Dispose calls
    // cannot both delete.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag drops before the native delete, so re-entering Dispose does not
          // delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike, so neither keeps pointing at the native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  private SwigDelegateOdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Exact parameter types used to find each override by reflection, for example one OdRxClass for
  /// queryX and an empty list for isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_3(IntPtr pO);

  /// <summary>
  /// A delegate is built only for methods the runtime type overrides; unmatched ones remain null,
  /// and all four go to the native side together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Searches public and non-public instance methods for the exact signature. The result is true
    // only if the declaring type is derived from this class, so an object of exactly this class
    // reports no overrides.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty));
  }

    /// <summary>
    /// Native code calls this with a raw pointer, which is wrapped without the ownership flags. The
    /// managed queryX result is returned as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

  private object locker = new object();

    /// <summary>
    /// Catches every exception from copyFrom and forwards it to the native side so none crosses the
    /// boundary. OdError types go through throw_native_OdError, and anything else goes through as
    /// its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch(OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch(OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch(System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
    /// <summary>
    /// Wraps pO without the ownership flags and returns the override's result as is.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

  /// <summary>
  /// Builds the native property for owner and wraps the returned pointer with both flags true,
  /// unlike the callbacks, which pass false. A pending native error is thrown before anything is
  /// returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches pO's flag into value through the native property. The int result is cast directly to
  /// OdResult, after the pending-error check.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Stores value into pO's flag through the native property, with the same pending-error check and
  /// int-to-OdResult cast as SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper. The pending error is checked before anything
  /// else. Callbacks are connected next, so the delegate fields exist when the instance reaches
  /// DelegateHolder.
  /// </summary>
  public OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleTableRecordUseElementLineWeightOverrideFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
}

}
