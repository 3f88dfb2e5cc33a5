/*
 * Wraps a native property of shared cell references so that managed code can read and write it
 * through SubGetValue and SubSetValue. After each native call, any pending native exception is
 * thrown before a result is returned. The parameterless constructor creates the native object,
 * connects callbacks for queryX, isA, copyFrom and isReadOnly, and registers the instance with
 * DelegateHolder, in that order. Only methods overridden in a subclass get a callback, so native
 * code reaches managed overrides and nothing else. Dispose deletes the native object only while
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSharedCellReferenceColorOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object typed as this class; the base receives the upcast form, and
  /// getCPtr and Dispose work with this field.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates kept in fields so they stay alive while native code may call them; unset
  /// slots remain null.
  /// </summary>
  private SwigDelegateOdDgSharedCellReferenceColorOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgSharedCellReferenceColorOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgSharedCellReferenceColorOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgSharedCellReferenceColorOverrideFlagProperty_3 swigDelegate3;
  System.Object locker = new System.Object();

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, the native object is left alone on
  /// Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSharedCellReferenceColorOverrideFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceColorOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle, which native calls receive as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellReferenceColorOverrideFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking this instance keeps two threads from releasing the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed after it, so a
          // repeated Dispose only reaches base.Dispose.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellReferenceColorOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member for owner and wraps the returned pointer; a pending native exception
  /// replaces the return value.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceColorOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side reads the property of the target object into value; the int it returns is cast
  /// to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceColorOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native side writes value into the target object; its status is returned the same way as in
  /// SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceColorOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Connecting callbacks needs the handle set by the chained constructor, so the native object is
  /// created before SwigDirectorConnect runs.
  /// </summary>
  public OdDgSharedCellReferenceColorOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellReferenceColorOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSharedCellReferenceColorOverrideFlagProperty>(this);
    // The transaction returned by this call is not kept.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for an overridden method, then passes all four slots to the native
  /// side in order 0 to 3, with null in the slots that have none.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSharedCellReferenceColorOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSharedCellReferenceColorOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSharedCellReferenceColorOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSharedCellReferenceColorOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceColorOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Checks whether the method with these exact parameter types, found on the runtime type, is
  /// declared in a subclass. For example, a subclass that overrides queryX(OdRxClass) yields true;
  /// a direct instance yields false, because IsSubclassOf is false when both types are the same.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellReferenceColorOverrideFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer for queryX and returns the result's native handle, or a zero pointer
  /// for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false,false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class that isA reports, or a zero pointer for null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch clauses are tried in order, so the two input exception types are matched before the
  /// general OdError; each one is raised again as a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false,false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Other exceptions reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and calls isReadOnly through the OdRxPropertyBase type to get the flag for native
  /// code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false,false));
  }

  /// <summary>
  /// Pointer-based forms of the four callbacks, matching the slot order used by
  /// SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSharedCellReferenceColorOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSharedCellReferenceColorOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgSharedCellReferenceColorOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSharedCellReferenceColorOverrideFlagProperty_3(IntPtr pO);
  /// <summary>
  /// Parameter lists used to find each override by reflection, shared across instances; the empty
  /// list matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
