/*
 * Exposes a native property object to managed code: it builds the property, forwards value reads
 * and writes to native code, and lets a managed subclass override four virtual methods that native
 * code calls back. Every forwarding method uses the handle kept in swigCPtr, and Dispose releases
 * that handle. The parameterless constructor makes an owned native object and then registers
 * callback delegates for whichever virtuals a subclass overrides. After each native call a pending
 * native error is rethrown as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgSectionClipRightCropFlagProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object; the base class holds its upcast form.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides the method, and the field keeps each delegate alive
  /// while native code holds it.
  /// </summary>
  private SwigDelegateOdDgSectionClipRightCropFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionClipRightCropFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionClipRightCropFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionClipRightCropFlagProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionClipRightCropFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionClipRightCropFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The wrapper deletes the native object on Dispose only when cMemoryOwn is true.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionClipRightCropFlagProperty obj) {
    // Passing null yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership first and then zeroing the handle prevents a second delete when Dispose
  /// runs more than once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionClipRightCropFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the member that the native factory returns for owner, then rethrows any error native
    // code has left pending.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionClipRightCropFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code writes the property value of pO into value and returns its status code as
    // OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSectionClipRightCropFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Native code takes value and sets it on pO; check the returned OdResult, since a failure can
    // come back without an exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSectionClipRightCropFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle must be stored by the chained constructor before SwigDirectorConnect hands it to
  /// native code.
  /// </summary>
  public OdDgSectionClipRightCropFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionClipRightCropFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate; the other slots reach native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionClipRightCropFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionClipRightCropFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionClipRightCropFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionClipRightCropFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionClipRightCropFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The method is found by name together with its exact parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the found method is declared in a type derived from this one,
    // which marks it as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipRightCropFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes a class pointer; the managed result is returned as a raw handle, or zero if
  /// it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catching here keeps managed exceptions from crossing into native frames; each catch hands
    // the error to be raised again natively.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Anything outside the error types above is passed only as its string form.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate shapes for the four native callback slots, in the order the connect call takes them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSectionClipRightCropFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSectionClipRightCropFlagProperty_1();
  public delegate void SwigDelegateOdDgSectionClipRightCropFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionClipRightCropFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter types used by SwigDerivedClassHasMethod, one array per callback.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
