/*
 * Wraps a native property object for the level override flag of a dimension style and lets managed
 * code read and write it through that object. A wrapper built from a pointer only borrows or
 * adopts it, depending on the ownership flag. A wrapper built with no arguments creates and owns
 * its native object. Construction probes the runtime type for overrides of queryX, isA, copyFrom
 * and isReadOnly and connects a native callback for each one found. Native calls report errors by
 * leaving a pending exception, which each wrapper method checks and rethrows right after the call.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordLevelOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it. It stays valid until Dispose sets it to
  /// zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate types and fields for the four callback slots. A field stays null unless a subclass
  /// overrides the matching method. Holding the delegate in a field ties its lifetime to this
  /// wrapper while native code may still call it.
  /// </summary>
  new public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordLevelOverrideFlagProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgDimStyleTableRecordLevelOverrideFlagProperty_0 swigDelegate0;
  new public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordLevelOverrideFlagProperty_1();
  private SwigDelegateOdDgDimStyleTableRecordLevelOverrideFlagProperty_1 swigDelegate1;
  new public delegate void SwigDelegateOdDgDimStyleTableRecordLevelOverrideFlagProperty_2(IntPtr pSource);
  private SwigDelegateOdDgDimStyleTableRecordLevelOverrideFlagProperty_2 swigDelegate2;
  new public delegate bool SwigDelegateOdDgDimStyleTableRecordLevelOverrideFlagProperty_3(IntPtr pO);
  private SwigDelegateOdDgDimStyleTableRecordLevelOverrideFlagProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Adopts a native pointer. The base class gets the upcast form of the pointer, and this class
  /// keeps the original in swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordLevelOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLevelOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordLevelOverrideFlagProperty obj) {
    // Returns a zero handle for null, so a missing wrapper reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already released, so nothing is deleted twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deleting, so repeated disposal never issues a second delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordLevelOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own state after this class has dropped its handle, inside the
      // same lock.
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Static factory that has native code build a member for owner and returns it wrapped as
  /// OdRxMember.
  /// </summary>
  static public new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLevelOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // If the native call recorded an error, it is rethrown here and the wrapped result is never
    // handed out.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with this property's current setting on pO. The native status code becomes the
  /// OdResult return value, and an exception is thrown only when the native call left one pending.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLevelOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Applies value to pO through the native object and returns the native status as OdResult.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLevelOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates a native object that this wrapper owns. Callbacks are connected only after the
  /// allocation is known to have succeeded, and then the instance is handed to DelegateHolder.
  /// </summary>
  public OdDgDimStyleTableRecordLevelOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordLevelOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordLevelOverrideFlagProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction addr = mg.GetCurrentTransaction();
  }

  /// <summary>
  /// Decides per slot whether a callback is needed. For example, a subclass overriding copyFrom and
  /// isReadOnly fills swigDelegate2 and swigDelegate3, while slots 0 and 1 are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordLevelOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordLevelOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordLevelOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordLevelOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The native side receives all four slots at once, in the fixed order of the delegate types.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordLevelOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods for an exact parameter match. It returns true
  /// only when the declaring type lies strictly below this class, because IsSubclassOf excludes the
  /// class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordLevelOverrideFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX entry point: the incoming class pointer is wrapped without ownership, and the
  /// managed result is returned as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native isA entry point: returns the raw handle of the class object that the managed isA
  /// reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from escaping into native code. Each caught exception is converted
  /// into a native error: OdError-family exceptions as the error object, any other exception as its
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Native isReadOnly entry point: wraps pO without ownership and returns the managed answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists matching slots 0 to 3, used by SwigDerivedClassHasMethod.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
