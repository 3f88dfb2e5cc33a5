namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/**
    This class is the wrapper of class DgProperties_OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty
*/
public class OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object; it is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A slot is set only for a method a derived class overrides; null keeps the native behaviour.
  /// </summary>
  SwigDelegateOdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a repeated Dispose skips it.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty(swigCPtr);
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
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxMember >(DgProperties_GlobalsPINVOKE.OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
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
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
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
    // The native status is returned as OdResult; only a pending native exception is thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This runs after the pending-exception check, so callbacks are never wired to a failed native
    // object.
    SwigDirectorConnect();
    // The delegates must be held from managed code, or garbage collection could leave native code
    // calling freed callbacks.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only for a method declared below this class; a missing method leaves methodInfo
    // null.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty));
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
    // Every exception is mapped to a native error, because unwinding a managed exception through
    // native frames is not allowed.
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
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pO));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_1();
  public delegate void SwigDelegateOdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseSaveMaterialAssignmentTableFileFlagProperty_3(IntPtr pO);
}

}
