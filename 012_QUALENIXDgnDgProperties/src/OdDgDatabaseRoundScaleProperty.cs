namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/**
    This class is the wrapper of class DgProperties_OdDgDatabaseRoundScaleProperty
*/
public class OdDgDatabaseRoundScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object; it is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only four callbacks exist here, and setting a value goes through SubSetValue instead of a
  /// director.
  /// </summary>
  SwigDelegateOdDgDatabaseRoundScaleProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseRoundScaleProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseRoundScaleProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseRoundScaleProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseRoundScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseRoundScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseRoundScaleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Disposal locks on the instance so the native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared first, so a second Dispose only resets the handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseRoundScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an instance of the property.
  /// </summary>
  /// <param name="owner">Pointer to an instance of the class that owns the member we're creating.</param>
  /// <returns>Returns the created member.</returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxMember >(DgProperties_GlobalsPINVOKE.OdDgDatabaseRoundScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets data from the specified object into the specified value structure.
  /// </summary>
  /// <param name="pO">Pointer to object containing member you are trying to access.</param>
  /// <param name="value">Structure to fill generic value.</param>
  /// <returns>Returns eOk in case of success.</returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseRoundScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets data from specified value structure to the specified object.
  /// </summary>
  /// <param name="pO">Pointer to object containing member you are trying to access.</param>
  /// <param name="value">Structure that contains value to set.</param>
  /// <returns>Returns eOk in case of success.</returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // A failure comes back as an OdResult code; only a pending native exception is thrown as a
    // managed exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseRoundScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDatabaseRoundScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseRoundScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Directors are connected only after native construction succeeds.
    SwigDirectorConnect();
    // This keeps the callback delegates alive for as long as native code may call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseRoundScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseRoundScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseRoundScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseRoundScaleProperty_3(SwigDirectorMethodisReadOnly);
    // Null slots leave the native default in place.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseRoundScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This finds overrides declared in derived classes only; the method must exist with these
    // exact parameter types, or the dereference fails.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseRoundScaleProperty));
  }

  /// <summary>
  /// Returns pointer to the class instance.
  /// </summary>
  /// <param name="protocolClass">Pointer to instance of class protocol to query for (can be NULL).</param>
  /// <returns>Returns pointer to the class instance or NULL.</returns>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(protocolClass))).Handle;
  }

  /// <summary>
  /// Returns the RXClass instance corresponding with the C++ class
  /// </summary>
  /// <returns>Returns the RXClass instance corresponding with the C++ class</returns>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Copies data from another instance of <c>OdRxPropertyBase</c>.
  /// </summary>
  /// <param name="pSource">Pointer to the instance to copy properties from.</param>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are translated so none crosses the native boundary; the more specific OdError
    // types are caught before OdError.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns true if the member is read-only for the specified object.
  /// </summary>
  /// <param name="pO">Pointer to object containing member you are trying to access.</param>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // A null pO arrives as a zero pointer and is handed to the helper unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pO));
  }

  /// <summary>
  /// The order matches swigDelegate0 to swigDelegate3 and the connect call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDatabaseRoundScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseRoundScaleProperty_1();
  public delegate void SwigDelegateOdDgDatabaseRoundScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseRoundScaleProperty_3(IntPtr pO);
}

}
