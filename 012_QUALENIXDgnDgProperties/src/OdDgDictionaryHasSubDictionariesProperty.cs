/*
 * Wraps a native single-value property object. Managed code can create one for an owner class, ask
 * whether the property is read-only for an object, and read its value for an object into an
 * OdRxValue. Calls reach the native object through its pointer and rethrow any exception the
 * native side left pending. The parameterless constructor creates and owns a native object, then
 * connects callbacks so native calls to queryX, isA, copyFrom, isReadOnly and subSetValue reach
 * managed code. Each callback is connected only when a subclass declares that method. Dispose
 * deletes the native object only while owned, then runs the base Dispose.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDictionaryHasSubDictionariesProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class; it is zeroed once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer: the base wrapper receives it upcast, this class keeps the
  /// original, and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDictionaryHasSubDictionariesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryHasSubDictionariesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgDictionaryHasSubDictionariesProperty obj) {
    // Null maps to a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before deleting means a repeated Dispose finds nothing owned and never
    // deletes twice. The lock serialises concurrent calls.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryHasSubDictionariesProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native property attached to owner and returns it wrapped as an OdRxMember, after
  /// checking for a pending native exception.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDictionaryHasSubDictionariesProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isReadOnly, native calls already arrive at that override through the
  /// callback. A base call from the override therefore uses the explicit entry point, which reaches
  /// the native default instead of looping back. Without an override, the ordinary virtual native
  /// call is used.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDictionaryHasSubDictionariesProperty_isReadOnlySwigExplicitOdDgDictionaryHasSubDictionariesProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDictionaryHasSubDictionariesProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the value for pO into the OdRxValue passed by pointer, so the caller's
  /// object receives it. The returned status says whether the read succeeded.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDictionaryHasSubDictionariesProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first because SwigDirectorConnect passes swigCPtr. The delegates
  /// are assigned before the instance reaches DelegateHolder.
  /// </summary>
  public OdDgDictionaryHasSubDictionariesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryHasSubDictionariesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding only subSetValue sets swigDelegate4 alone, and null is passed
  /// for the other four slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDictionaryHasSubDictionariesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDictionaryHasSubDictionariesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDictionaryHasSubDictionariesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDictionaryHasSubDictionariesProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDictionaryHasSubDictionariesProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDictionaryHasSubDictionariesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types. It returns true only when a
  /// strict subclass declares it, so this class's own declaration does not count.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryHasSubDictionariesProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are converted before returning to native code: error types keep their error
  /// form, and any other exception is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value pointer is wrapped without ownership, so the native side keeps it. The OdResult from
  /// subSetValue goes back as its int value.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Native callback signatures, in the slot order used by director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDictionaryHasSubDictionariesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDictionaryHasSubDictionariesProperty_1();
  public delegate void SwigDelegateOdDgDictionaryHasSubDictionariesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDictionaryHasSubDictionariesProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDictionaryHasSubDictionariesProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// Parameter types for the reflection lookups. swigMethodTypes4 lists OdRxObject then OdRxValue
  /// to match subSetValue exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// These hold the delegates given to native code; unset fields stay null.
  /// </summary>
  private SwigDelegateOdDgDictionaryHasSubDictionariesProperty_0 swigDelegate0;
  private SwigDelegateOdDgDictionaryHasSubDictionariesProperty_1 swigDelegate1;
  private SwigDelegateOdDgDictionaryHasSubDictionariesProperty_2 swigDelegate2;
  private SwigDelegateOdDgDictionaryHasSubDictionariesProperty_3 swigDelegate3;
  private SwigDelegateOdDgDictionaryHasSubDictionariesProperty_4 swigDelegate4;

  private object locker = new object();
}

}
