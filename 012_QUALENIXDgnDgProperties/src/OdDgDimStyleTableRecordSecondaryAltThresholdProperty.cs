/*
 * Wraps a native property object held through swigCPtr and routes value reads, writes and member
 * creation to native entry points in DgProperties_GlobalsPINVOKE, throwing any exception the
 * native layer left pending after each call. The parameterless constructor allocates an owned
 * native instance and then registers callbacks, so native code can reach queryX, isA, copyFrom and
 * isReadOnly, but only those that a derived .NET class overrides. Dispose deletes the native
 * object only if this wrapper owns it, and then clears the pointer.
 */
using System;
using System.ComponentModel;
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// OdDgDimStyleTableRecordSecondaryAltThresholdProperty class
public class OdDgDimStyleTableRecordSecondaryAltThresholdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Typed native pointer for this class, held separately because the base is given the upcast
  /// pointer produced in the constructor.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  
  public OdDgDimStyleTableRecordSecondaryAltThresholdProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltThresholdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // When cMemoryOwn is true, Dispose will delete the native object; otherwise that object
    // belongs to someone else.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordSecondaryAltThresholdProperty obj) {
    // Returns a zero handle for null, so native code receives a null pointer instead of a
    // dereference failing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }


  protected override void Dispose(bool disposing) {
    // The instance lock serialises Dispose calls, so the ownership test and the delete cannot
    // interleave across threads.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so no later path can delete the same
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSecondaryAltThresholdProperty(swigCPtr);
        }
        // The pointer is zeroed whether or not it was owned, which makes repeated Dispose calls
        // skip straight to the base.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup runs on each call, including repeats.
      base.Dispose(disposing);
    }
  }

  
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The wrapper is built from the native result before the pending exception is checked, so a
    // native failure still throws after wrapping.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltThresholdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The int status is cast to OdResult and returned unchecked; only an exception pending in the
    // native layer turns into a throw.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltThresholdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Setting follows the same pattern, so a rejected value comes back as a failure OdResult
    // rather than an exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltThresholdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDimStyleTableRecordSecondaryAltThresholdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSecondaryAltThresholdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after native construction has succeeded.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods overridden by the runtime type get a delegate; each of the four slots is sent to
  /// director_connect in a fixed order, null where there is no override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltThresholdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltThresholdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltThresholdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltThresholdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltThresholdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup returns the most derived declaration with these exact parameter types; its
    // declaring type is a subclass of this class only if a derived class redeclares the method.
    // For example, a subclass Bar overriding queryX(OdRxClass) gives Bar, so swigDelegate0 is set,
    // while an instance of this class itself gets false for all four checks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSecondaryAltThresholdProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Turns the native class pointer into a wrapper, runs the managed override, and returns the
      // raw handle of its result, or IntPtr.Zero for null.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

  private global::System.IntPtr SwigDirectorMethodisA() {
      // A null isA result reaches native code as a zero pointer.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Exceptions from the override do not leave the callback: OdError and its two listed input
      // types go to the native layer as error objects, and any other exception goes as its
      // ToString text.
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
      // The override's result is passed straight back to native code.
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate, callback method, parameter type list and director_connect argument must all share
  /// one index order.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAltThresholdProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAltThresholdProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSecondaryAltThresholdProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordSecondaryAltThresholdProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the override lookup; each must match the real method signature or
  /// the check finds a different method or none.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// These remain null without an override; as fields, they live as long as this wrapper does.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltThresholdProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltThresholdProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltThresholdProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltThresholdProperty_3 swigDelegate3 = null;

  private readonly object locker = new object();

}
}
