/*
 * Wraps a native dimension style property object so managed code can read and write its value
 * through SubGetValue and SubSetValue. Each of these passes the wrapped handles to a native entry
 * point and turns any error recorded there into a thrown managed exception. The parameterless
 * constructor also connects director callbacks. Reflection checks which of queryX, isA, copyFrom
 * and isReadOnly a subclass overrides, and only those methods get delegates handed to the native
 * side. Dispose releases the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordDecimalCommaFlagProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object typed as this exact class; the base class keeps its own handle,
  /// built from the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDecimalCommaFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDecimalCommaFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDecimalCommaFlagProperty obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking stops two Dispose calls from both seeing a live handle and deleting the native
    // object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose cannot delete the object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDecimalCommaFlagProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so it no longer
        // refers to native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDecimalCommaFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error recorded during the call is rethrown here, before the wrapped result is
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDecimalCommaFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native integer status is cast directly to OdResult.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDecimalCommaFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Makes a fresh native object and marks it as owned (true), so Dispose will delete it.
  /// </summary>
  public OdDgDimStyleTableRecordDecimalCommaFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDecimalCommaFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the pending-exception check, so callbacks are wired only to a native object
    // that was created without error.
    SwigDirectorConnect();

    // Placed after SwigDirectorConnect so the delegate fields are already assigned when this
    // instance is passed on.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDecimalCommaFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDecimalCommaFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDecimalCommaFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDecimalCommaFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimStyleTableRecordDecimalCommaFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordDecimalCommaFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordDecimalCommaFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordDecimalCommaFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Each name is paired with the parameter list at the same index in the swigMethodTypes arrays;
    // any method not overridden leaves its delegate null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDecimalCommaFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDecimalCommaFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDecimalCommaFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDecimalCommaFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates go to native in a single call, whether they are null or not.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDecimalCommaFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf returns false for the class itself, so only a method declared in a derived type
    // counts. For example, a subclass that overrides isA() yields true, while a plain instance
    // yields false for all four methods.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDecimalCommaFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without taking ownership, and the handle of the
    // returned object is passed back to native.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught so none escapes into the native caller; each one is reported back to
    // native instead.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions of any other type reach native only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0;
  private static Type[] swigMethodTypes1;
  private static Type[] swigMethodTypes2;
  private static Type[] swigMethodTypes3;
  /// <summary>
  /// Parameter lists are stored in the order SwigDirectorConnect uses: queryX(OdRxClass), isA(),
  /// copyFrom(OdRxObject), isReadOnly(OdRxObject).
  /// </summary>
  static OdDgDimStyleTableRecordDecimalCommaFlagProperty() {
    swigMethodTypes0 = new Type[] {typeof(OdRxClass)};
    swigMethodTypes1 = new Type[] {};
    swigMethodTypes2 = new Type[] {typeof(OdRxObject)};
    swigMethodTypes3 = new Type[] {typeof(OdRxObject)};
  }

  private object locker = new object();

}
}
