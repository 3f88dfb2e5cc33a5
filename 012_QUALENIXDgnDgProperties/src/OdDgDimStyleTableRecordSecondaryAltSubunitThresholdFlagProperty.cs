/*
 * Wraps a native property object held through swigCPtr and forwards reads, writes and member
 * creation to native entry points in DgProperties_GlobalsPINVOKE, throwing any exception the
 * native layer left pending after each call. The parameterless constructor creates a native
 * instance that this wrapper owns and then connects callbacks, so the native side can call back
 * into queryX, isA, copyFrom and isReadOnly, but only for those that a derived .NET class
 * overrides. Dispose deletes the native object only while this wrapper owns it, and then zeroes
 * the pointer.
 */
using System;
using System.ComponentModel;
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty class
public class OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this exact native type, kept apart from the pointer the base holds because the base
  /// receives an upcast pointer that may differ from cPtr.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  
  public OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // cMemoryOwn tells the base whether Dispose must delete the native object; the HandleRef ties
    // this wrapper's lifetime to the pointer during platform calls.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
    // NullReferenceException being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }


  protected override void Dispose(bool disposing) {
    // Locking the instance stops two concurrent Dispose calls, for example an explicit one and a
    // finalizer one, from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot delete the same
          // native object a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty(swigCPtr);
        }
        // The pointer is zeroed even when it was not owned, so the zero check above makes every
        // later call skip this block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base disposal runs on every call, including repeats, and handles the upcast pointer the
      // base holds.
      base.Dispose(disposing);
    }
  }

  
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native result is wrapped before the pending check, so a failed native call produces a
    // wrapper first and then throws.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status comes back as an int and is cast to OdResult; a failure status is returned
    // rather than thrown, so callers must check it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // As with SubGetValue, only a pending native exception throws; any other failure shows up only
    // in the returned OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after the pending check passes, so they are never wired to a
    // native object whose construction failed.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is built only when the runtime type overrides the matching method, and any slot
  /// left null is passed to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod with exact parameter types finds the most derived declaration, and its declaring
    // type is a subclass of this class only when a derived class redeclares it. For example, a
    // class Foo that derives from this one and overrides isReadOnly(OdRxObject) yields Foo,
    // Foo.IsSubclassOf is true, and swigDelegate3 is set; a plain instance of this class gets
    // false for all four checks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Wraps the incoming native class pointer, calls the managed override, and hands back the
      // raw handle of its result; a null result becomes IntPtr.Zero through getCPtr.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

  private global::System.IntPtr SwigDirectorMethodisA() {
      // A null isA result likewise reaches native code as a zero pointer.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Every exception thrown by the override is caught and passed to the native layer instead of
      // leaving this callback; the OdError catches come before System.Exception, so those errors
      // go on as error objects while any other exception goes on only as its ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
	} catch (System.Exception x) {
		DgProperties_Globals.throw_native_exception_string(x.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      // The override's boolean goes straight back to the native caller.
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate N must match SwigDirectorMethod N, swigMethodTypes N and argument N of
  /// director_connect, so all four must be kept in the same order.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// These are exact parameter lists for the override lookup; a mismatch with the real signature
  /// would make the lookup find a different method or none.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// The fields stay null unless an override is found; storing the delegates here keeps them
  /// reachable for as long as this wrapper is alive.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltSubunitThresholdFlagProperty_3 swigDelegate3 = null;

  private readonly object locker = new object();

}
}
