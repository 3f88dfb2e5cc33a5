/*
 * Wraps an unmanaged property object so managed code can create it, read or write its value on a
 * given object, and free it. Each native call passes swigCPtr and then checks
 * SWIGPendingException, so a native error surfaces as a managed exception before any result is
 * used. The parameterless constructor also wires four virtual methods to native callbacks: when a
 * subclass overrides queryX, isA, copyFrom or isReadOnly, the native side calls that override.
 * Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's own pointer to the native object, while the base holds the upcast pointer; it is
  /// reset to IntPtr.Zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing pointer without creating anything; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  
  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed on to native calls without a
  /// separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  

  /// <summary>
  /// Locks the instance so two threads cannot both see a live handle and delete it twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The owner flag is cleared before the delete, so the delete runs at most once even if
        // Dispose is called again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later getCPtr calls hand out a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build the member for the owner class and wraps the returned pointer as
  /// an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both pointers to the native getter and casts its integer status to OdResult; pO and
  /// value are not checked here.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int retValue = (int)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retValue;
  }

  /// <summary>
  /// Same path as SubGetValue but through the native setter; the status code is returned and does
  /// not raise an exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int retValue = (int)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retValue;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then connects the callbacks; the delegates
  /// must exist before DelegateHolder receives this instance.
  /// </summary>
  public OdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memMg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMg.GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate stays null unless a subclass overrides the matching method, and a null is passed
  /// to native code as such.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass that overrides only isA gets swigDelegate1 set, and the other three
  /// arguments to director_connect stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, including non-public instance methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null); 
    // IsSubclassOf is strict, so a method declared by this class or its bases gives false and only
    // a subclass override gives true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty));
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX and returns the raw handle of its
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// An exception must not cross into native code, so OdError-family errors are rethrown natively
  /// and any other exception is sent as its ToString text.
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
  /// Wraps the native object pointer and returns the managed isReadOnly answer for it.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures as the native side sees them: raw pointers in and out, so no managed
  /// object crosses the boundary.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordOverrideLevelSymbologyFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload; the empty list
  /// matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
