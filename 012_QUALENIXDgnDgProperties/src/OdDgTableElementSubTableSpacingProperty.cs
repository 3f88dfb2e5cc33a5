/*
 * Wraps a native table-element property object so managed code can use it. Each call goes through
 * a P/Invoke entry point on DgProperties_GlobalsPINVOKE, and any error the native side left
 * pending is thrown afterwards. Calls from managed code (createObject, SubGetValue, SubSetValue)
 * pass the stored native handle. Calls from native code come back through four delegates, which
 * the parameterless constructor connects only for methods a derived class overrides. Each callback
 * turns raw pointers into wrapper objects, calls the virtual method and turns the result back into
 * a handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTableElementSubTableSpacingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class. The base constructor instead receives the upcast pointer,
  /// so the two can differ.
  /// </summary>
  private new HandleRef swigCPtr;
  /// <summary>
  /// Signatures native code calls back through, one per overridable method. Suffixes 0 to 3 match
  /// swigDelegate0 to 3 and swigMethodTypes0 to 3.
  /// </summary>
  public new delegate System.IntPtr SwigDelegateOdDgTableElementSubTableSpacingProperty_0(global::System.IntPtr protocolClass);
  public new delegate System.IntPtr SwigDelegateOdDgTableElementSubTableSpacingProperty_1();
  public new delegate void SwigDelegateOdDgTableElementSubTableSpacingProperty_2(global::System.IntPtr pSource);
  public new delegate bool SwigDelegateOdDgTableElementSubTableSpacingProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// These stay null unless SwigDirectorConnect finds an override in a derived class. Null fields
  /// are passed to the native connect call as they are.
  /// </summary>
  private new SwigDelegateOdDgTableElementSubTableSpacingProperty_0 swigDelegate0;
  private new SwigDelegateOdDgTableElementSubTableSpacingProperty_1 swigDelegate1;
  private new SwigDelegateOdDgTableElementSubTableSpacingProperty_2 swigDelegate2;
  private new SwigDelegateOdDgTableElementSubTableSpacingProperty_3 swigDelegate3;
  private object locker = new object();


  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
  /// pointer is upcast natively for the base, while the unconverted value is kept here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementSubTableSpacingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base (DgProperties_GlobalsPINVOKE.OdDgTableElementSubTableSpacingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgTableElementSubTableSpacingProperty obj) {
    // A null wrapper gives a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. Ownership is cleared before the native delete, so a second
  /// Dispose cannot delete twice. The handle is zeroed even for a wrapper that does not own the
  /// object, before the base disposes.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgTableElementSubTableSpacingProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds a member for owner, and GetRXObject wraps the returned pointer. An
    // error recorded during the native call is thrown here instead of returning.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember returnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementSubTableSpacingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Reads this property of pO into value natively. The raw result code is cast to OdResult.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementSubTableSpacingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Same path as SubGetValue, but it writes value into pO.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementSubTableSpacingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects the callbacks. Connecting needs
  /// swigCPtr, so it has to follow construction. DelegateHolder receives the instance only after
  /// the delegate fields are set.
  /// </summary>
  public OdDgTableElementSubTableSpacingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementSubTableSpacingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager thisManagedMemMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The transaction returned here is not stored.
    thisManagedMemMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Each check matches by name and exact parameter types. For example, a subclass that overrides
  /// only isReadOnly sends null, null, null and one delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementSubTableSpacingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementSubTableSpacingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementSubTableSpacingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementSubTableSpacingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTableElementSubTableSpacingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type, non-public methods included. It returns true only if the declaring
  /// class is a strict subclass, so a declaration in this class or a base class counts as not
  /// overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementSubTableSpacingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass with GetRXObject, calls the possibly overridden queryX and returns the raw
  /// handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught so none escapes into the native caller. OdError types are passed on
  /// as native errors, and any other exception is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
try {
  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
  DgProperties_Globals.throw_native_exception_string(e.ToString());
}
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used to find each overridable method by exact signature. Entry n belongs to
  /// delegate n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
