/*
 * Wraps a native property object for managed code: it keeps a pointer to the native object,
 * forwards value reads, value writes and object creation to native entry points, and rethrows any
 * exception the native side left pending. The pointer-taking constructor only wraps an existing
 * native object. The parameterless constructor creates and owns a new one, then connects callbacks
 * so native code can call into a managed subclass's overrides of queryX, isA, copyFrom and
 * isReadOnly. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimStyleTableRecordManualLocationFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type; native calls receive it through
  /// getCPtr, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the four overridable methods, each left null unless a subclass
  /// overrides that method; holding them in fields keeps them referenced while this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordManualLocationFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordManualLocationFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordManualLocationFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordManualLocationFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer as upcast by the native side, while swigCPtr keeps it as
  /// passed; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordManualLocationFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordManualLocationFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native code receives a null pointer rather than this
  /// method failing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordManualLocationFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two concurrent calls from both deleting, and ownership is cleared before the
    // delete, so a repeated Dispose only zeroes the handle; base.Dispose runs in every case.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordManualLocationFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side builds the member for owner, and GetRXObject wraps the returned pointer with
  /// both flags true; a pending native exception is thrown instead of returning.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordManualLocationFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property of pO into value in native code; the returned integer is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordManualLocationFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value to this property of pO in native code, with the same result cast and
  /// pending-exception check as SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordManualLocationFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDimStyleTableRecordManualLocationFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordManualLocationFlagProperty(), true) {
    // Checked before SwigDirectorConnect, so a failed native creation throws without connecting
    // any callbacks.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already set when this instance is
    // passed on.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordManualLocationFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For example, a subclass overriding queryX and isA gets swigDelegate0 and swigDelegate1 set,
  /// and copyFrom and isReadOnly go to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordManualLocationFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordManualLocationFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordManualLocationFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordManualLocationFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordManualLocationFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method with exactly the parameter types from swigMethodTypes; the result is
    // true only when the declaring type is strictly derived from this class, because IsSubclassOf
    // is false for the class itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordManualLocationFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native pointer with both flags false, calls the managed override, and returns the
    // result's raw handle, which is zero when the result is null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class the managed isA reports, zero if it reports null.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each managed exception becomes a native error instead of leaving the callback: OdError types
    // are passed on as such, and any other exception is sent as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without ownership and returns the managed answer directly to native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures that use raw pointers, in the order director_connect takes them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordManualLocationFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordManualLocationFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordManualLocationFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordManualLocationFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter-type lists for the reflection lookup, indexed like the delegates; the empty list
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
