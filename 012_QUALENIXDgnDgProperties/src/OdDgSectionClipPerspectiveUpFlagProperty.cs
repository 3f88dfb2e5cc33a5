/*
 * Wraps a native property object so managed code can create it, read and write its value through
 * native calls, and let a managed subclass override four virtual methods that native code calls
 * back into. The handle in swigCPtr is shared by every forwarding method and is zeroed by Dispose.
 * The parameterless constructor creates and owns the native object, then calls
 * SwigDirectorConnect, which hands native code one delegate for each overridden virtual. Each
 * forwarding call checks SWIGPendingException afterwards, so a native error surfaces as a managed
 * exception at the call site.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgSectionClipPerspectiveUpFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this wrapper; the base class was given the upcast form of the same object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates stay null unless a subclass overrides the matching method; holding them in
  /// fields keeps them reachable while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgSectionClipPerspectiveUpFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionClipPerspectiveUpFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionClipPerspectiveUpFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionClipPerspectiveUpFlagProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionClipPerspectiveUpFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionClipPerspectiveUpFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionClipPerspectiveUpFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete, and the handle is zeroed afterwards, so a second
  /// Dispose skips both steps and still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionClipPerspectiveUpFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds the member for owner; a pending native error is rethrown only
    // after the result has already been wrapped.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionClipPerspectiveUpFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Sends raw handles of pO and value to native code, which fills value; the integer status
    // comes back as OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSectionClipPerspectiveUpFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same path as SubGetValue, but native code reads value and applies it to pO.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSectionClipPerspectiveUpFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the chained constructor stores swigCPtr before SwigDirectorConnect passes that
  /// handle to the native connect call.
  /// </summary>
  public OdDgSectionClipPerspectiveUpFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionClipPerspectiveUpFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check creates a delegate only for an override, so native code receives null for every
  /// slot a subclass leaves alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionClipPerspectiveUpFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionClipPerspectiveUpFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionClipPerspectiveUpFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionClipPerspectiveUpFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionClipPerspectiveUpFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches on both name and exact parameter types, so an overload with a different
    // signature is not counted as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass that overrides isA, DeclaringType is that subclass and the test is true; on a
    // plain instance of this class the method comes from an ancestor and the test is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipPerspectiveUpFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed override, and returns the raw handle of
  /// its result, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are caught here so they do not unwind through native frames; each one is
    // passed on to be raised again on the native side.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other exception travels only as its text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures carry raw pointers only, matching the order of the four slots in the
  /// native connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSectionClipPerspectiveUpFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSectionClipPerspectiveUpFlagProperty_1();
  public delegate void SwigDelegateOdDgSectionClipPerspectiveUpFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionClipPerspectiveUpFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookups; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
