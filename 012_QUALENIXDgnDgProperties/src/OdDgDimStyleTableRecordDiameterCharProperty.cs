/*
 * Wraps a native dimension style diameter character property, sending gets and sets to native
 * functions and rethrowing any pending native error as a managed exception. Only the parameterless
 * constructor creates and owns a new native object and connects director callbacks. It uses
 * reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and gives
 * native a delegate for each override found. Dispose deletes the native object at most once, and
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordDiameterCharProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, kept separately from the base class's upcast handle.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDiameterCharProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterCharProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Whether this wrapper deletes the native object later depends on cMemoryOwn; wrappers made
    // from existing pointers can pass false.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDiameterCharProperty obj) {
    // Maps null to a zero HandleRef, so native code receives an empty pointer rather than a null
    // reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serialises disposal so a concurrent or repeated call sees the handle already cleared.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is turned off first, so even a second pass through this code cannot delete
          // the object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDiameterCharProperty(swigCPtr);
        }
        // Runs whether or not the object was owned, leaving this wrapper with an empty handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Creates the native member for the given owner class and wraps the returned pointer.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterCharProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error left pending by the call is rethrown here before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The target object and value holder are passed as handles; the native result is an integer
    // status.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterCharProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterCharProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The status integer is returned as OdResult without further checks.
    return (OdResult)ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with a new native object and ownership set to true.
  /// </summary>
  public OdDgDimStyleTableRecordDiameterCharProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDiameterCharProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection happens only after creation succeeded, because a pending error throws on the line
    // above.
    SwigDirectorConnect();

    // Runs after the delegate fields are filled, so it receives this instance with its callbacks
    // already set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDiameterCharProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDiameterCharProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDiameterCharProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDiameterCharProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimStyleTableRecordDiameterCharProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordDiameterCharProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordDiameterCharProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordDiameterCharProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // One check per overridable method; each delegate stays null unless a subclass declares that
    // method with the matching parameters.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDiameterCharProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDiameterCharProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDiameterCharProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDiameterCharProperty_3(SwigDirectorMethodisReadOnly);
    // The native side receives this object's handle together with all four delegate slots.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterCharProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // For example, a subclass that declares copyFrom(OdRxObject) makes this true for "copyFrom",
    // while this class itself returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDiameterCharProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without ownership, calls queryX, and hands the result's
    // handle back.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception from copyFrom is caught here and reported to native instead of escaping the
    // callback.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is reported to native by its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer without ownership and returns the bool from isReadOnly.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0;
  private static Type[] swigMethodTypes1;
  private static Type[] swigMethodTypes2;
  private static Type[] swigMethodTypes3;
  /// <summary>
  /// Fills the parameter-type arrays in the same order that SwigDirectorConnect pairs them with
  /// method names.
  /// </summary>
  static OdDgDimStyleTableRecordDiameterCharProperty() {
    swigMethodTypes0 = new Type[] {typeof(OdRxClass)};
    swigMethodTypes1 = new Type[] {};
    swigMethodTypes2 = new Type[] {typeof(OdRxObject)};
    swigMethodTypes3 = new Type[] {typeof(OdRxObject)};
  }

  private object locker = new object();

}
}
