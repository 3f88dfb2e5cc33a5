/*
 * Gives .NET code access to a native property object, reading its value with SubGetValue and
 * writing it with SubSetValue. Each of these forwards to one native call, then rethrows any error
 * the native side left pending. The parameterless constructor creates and owns a new native
 * object. It then connects callbacks so that native code calls back into .NET for queryX, isA,
 * copyFrom and isReadOnly, but only for those a subclass overrides. Dispose frees the native
 * object when this wrapper owns it and always clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgKMLPlacemark2dActivePlacemarkFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the upcast pointer held by the base.
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps a pointer that already exists. When cMemoryOwn is false, Dispose leaves the native
  /// object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKMLPlacemark2dActivePlacemarkFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dActivePlacemarkFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
/// <summary>
/// Passes true for ownership because the native object is created right here.
/// </summary>
public OdDgKMLPlacemark2dActivePlacemarkFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKMLPlacemark2dActivePlacemarkFlagProperty(), true) {
    // The pending-error check must follow the native call directly. Without it a failed creation
    // would go unnoticed until the director is connected.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has stored swigCPtr, because the connect call passes
    // that handle.
    SwigDirectorConnect();

    // Called once the delegates exist, so any reference it keeps to this instance covers them.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

MemoryManager memoryManager = MemoryManager.GetMemoryManager();
      var transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Maps null to a zero handle rather than throwing, which native calls then receive as a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKMLPlacemark2dActivePlacemarkFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper deletes, and it clears the flag first, so repeated calls cannot delete
  /// twice. The handle is cleared even for a non-owning wrapper, and base.Dispose runs in both
  /// cases.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKMLPlacemark2dActivePlacemarkFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static factory: native code builds a member for owner, and the pointer it returns is wrapped
  /// as an OdRxMember before the error check.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dActivePlacemarkFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int from native code is cast straight to OdResult. SubSetValue below does the same for
  /// writes.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dActivePlacemarkFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dActivePlacemarkFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Callback signatures as native code sees them: pointers in and out, with bool for isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKMLPlacemark2dActivePlacemarkFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKMLPlacemark2dActivePlacemarkFlagProperty_1();
  public delegate void SwigDelegateOdDgKMLPlacemark2dActivePlacemarkFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKMLPlacemark2dActivePlacemarkFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgKMLPlacemark2dActivePlacemarkFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgKMLPlacemark2dActivePlacemarkFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgKMLPlacemark2dActivePlacemarkFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgKMLPlacemark2dActivePlacemarkFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types that reflection must match exactly. For example, isA must take no arguments,
  /// and copyFrom must take one OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};

  /// <summary>
  /// Methods that are not overridden keep a null delegate, and all four fields are passed to the
  /// native connect call in one step.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKMLPlacemark2dActivePlacemarkFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKMLPlacemark2dActivePlacemarkFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKMLPlacemark2dActivePlacemarkFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKMLPlacemark2dActivePlacemarkFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dActivePlacemarkFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the most derived method with the exact signature. Its declaring type is a strict
  /// subclass of this class only when a subclass overrides it. A plain instance of this class gives
  /// false, because a type is never a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Instance  | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
      null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKMLPlacemark2dActivePlacemarkFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the raw class pointer and calls queryX. The result is returned as a raw handle, which is
  /// zero if queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is stopped here instead of unwinding into native code. The named Od types are
  /// rethrown as native errors, and all others are reduced to their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  /// The object pointer is wrapped before the call, and the bool goes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private object locker = new object();
}

}
