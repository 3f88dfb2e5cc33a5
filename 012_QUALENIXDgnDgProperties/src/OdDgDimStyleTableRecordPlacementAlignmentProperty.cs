/*
 * Wraps an unmanaged property object so managed code can create it, get or set its value on an
 * object passed in, and delete it. Native calls go through swigCPtr, and each one that can fail
 * checks SWIGPendingException so a native error is thrown as a managed exception. The
 * parameterless constructor connects native callbacks, so a subclass's overrides of queryX, isA,
 * copyFrom or isReadOnly run when native code calls them. Whether Dispose deletes the native
 * object depends on the ownership flag set at construction.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordPlacementAlignmentProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer used for this class's own native calls, separate from the upcast pointer stored by the
  /// base; reset to IntPtr.Zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a pointer that already exists; cMemoryOwn true means this wrapper deletes the native
  /// object on Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordPlacementAlignmentProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlacementAlignmentProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  
  /// <summary>
  /// A null argument gives a zero handle instead of a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordPlacementAlignmentProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  

  /// <summary>
  /// Serialised on the instance so only one caller can delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deleting, so the delete can happen only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordPlacementAlignmentProperty(swigCPtr);
        }
        // Cleared in both the owned and the borrowed case, so the wrapper holds no pointer
        // afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, even if the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native factory for this member, given the owner class pointer; the result is wrapped as an
  /// OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlacementAlignmentProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Throws any error the native factory left pending before the wrapper is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native getter called with the object and value pointers; the int it returns becomes an
  /// OdResult by a plain cast.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int retValue = (int)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlacementAlignmentProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retValue;
  }

  /// <summary>
  /// Native setter called the same way; its integer status is returned as an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int retValue = (int)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlacementAlignmentProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retValue;
  }

  /// <summary>
  /// Creates an owned native object, throws on a pending native error, connects the callbacks, and
  /// only then registers this instance with DelegateHolder.
  /// </summary>
  public OdDgDimStyleTableRecordPlacementAlignmentProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordPlacementAlignmentProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memMg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMg.GetCurrentTransaction();
  }

  /// <summary>
  /// Null unless the matching method has a subclass override; null is forwarded to
  /// director_connect.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordPlacementAlignmentProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordPlacementAlignmentProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordPlacementAlignmentProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordPlacementAlignmentProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass that overrides queryX only sets swigDelegate0, and the three other
  /// callbacks stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordPlacementAlignmentProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordPlacementAlignmentProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordPlacementAlignmentProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordPlacementAlignmentProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlacementAlignmentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types among public and non-public instance
  /// methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null); 
    // True only for a declaring type below this class, so an instance of this exact class yields
    // false for every method.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordPlacementAlignmentProperty));
  }

  /// <summary>
  /// Converts the incoming pointer to an OdRxClass, calls queryX, and returns the raw handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none crosses into native code: OdError types are re-raised as
  /// native OdErrors, others as their ToString text.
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
  /// Wraps the pointer as an OdRxObject and returns the isReadOnly answer for it.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Pointer-based signatures the native side invokes.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordPlacementAlignmentProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordPlacementAlignmentProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordPlacementAlignmentProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordPlacementAlignmentProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the reflection lookups; the empty one is for isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
