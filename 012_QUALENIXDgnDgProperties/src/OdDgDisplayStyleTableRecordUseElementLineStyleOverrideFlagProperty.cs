/*
 * Wraps a native property object for the element line style override flag of a display style table
 * record, so managed code can create it, read and write its value, and release it. Each operation
 * calls a DgProperties_GlobalsPINVOKE entry point and then checks the pending-exception slot, so a
 * native error surfaces as a managed exception. When a managed subclass overrides queryX, isA,
 * copyFrom or isReadOnly, the parameterless constructor registers callbacks so native code can
 * reach those overrides. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object as this class sees it, kept apart from the upcast pointer given to
  /// the base; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose may delete it. The base
  /// receives the upcast pointer while this class keeps the raw one.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises disposal so two threads cannot both see ownership and delete the native
    // object twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so any re-entry finds the object no longer
          // owned.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed wrapper
        // also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  private SwigDelegateOdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter type lists for the reflection lookups; each must match the checked method exactly,
  /// for example queryX(OdRxClass) and isA() with no parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Each delegate is created only when the runtime type overrides that method; the others stay
  /// null, and all four are handed to the native side in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Finds the instance method, public or not, with exactly the given parameter types. It returns
    // true only when that method is declared in a type derived from this class. A plain instance
    // of this class gets false for all four because a type is not a subclass of itself.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty));
  }

    /// <summary>
    /// Callback from native code: the incoming pointer is wrapped without the ownership flags, the
    /// managed queryX runs, and the raw handle of its result is returned.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

  private object locker = new object();

    /// <summary>
    /// Exceptions from copyFrom are caught here and passed to the native side instead of crossing
    /// the boundary. OdError types go through throw_native_OdError, and any other exception goes
    /// through as its ToString text.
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
    /// Wraps pO the same way as the other callbacks and returns the managed override's answer
    /// unchanged.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

  /// <summary>
  /// Creates the native property for owner and wraps the returned pointer with both flags true,
  /// unlike the callbacks, which pass false. A pending native error is thrown before the wrapper is
  /// returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag of pO into value through the native property. The native int is cast straight
  /// to OdResult, and a pending native error is thrown instead of returning.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value to pO's flag through the native property, with the same int-to-OdResult cast and
  /// pending-error check as SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending error is checked first. Then the
  /// callbacks are connected, so the delegate fields are set before the instance is passed to
  /// DelegateHolder.
  /// </summary>
  public OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleTableRecordUseElementLineStyleOverrideFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
}

}
