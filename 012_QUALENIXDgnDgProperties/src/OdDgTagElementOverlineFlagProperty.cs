/*
 * Gives managed code a handle-based wrapper for a native reflection property. It can be created
 * for an owner class, read or written on an object, and disposed. Each native call is followed by
 * a check of the pending-exception slot, so native failures surface as managed exceptions. Only
 * the public parameterless constructor hooks up director delegates. Through them, native code
 * reaches a managed subclass's queryX, isA, copyFrom or isReadOnly overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTagElementOverlineFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer for this exact type. The base class stores the upcast form, which may
  /// differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Left null when the matching method is not overridden below this class. As fields, they stay
  /// alive for as long as native code may invoke them.
  /// </summary>
  private SwigDelegateOdDgTagElementOverlineFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementOverlineFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementOverlineFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementOverlineFlagProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementOverlineFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementOverlineFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // No director connection happens here, so wrapping an existing native pointer leaves managed
    // overrides unused.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementOverlineFlagProperty obj) {
    // Null input yields a zero handle, so native code gets a null pointer instead of a crash in
    // managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first ensures that a repeated Dispose call never deletes the native
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementOverlineFlagProperty(swigCPtr);
        }
        // Zeroed in both cases, so a disposed wrapper passes null to any later native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementOverlineFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are queued instead of unwinding into managed code. This check rethrows them
    // right after the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementOverlineFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status code is converted to OdResult directly, with no validation.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementOverlineFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership, so disposing the wrapper frees it.
  /// </summary>
  public OdDgTagElementOverlineFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementOverlineFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This relies on swigCPtr, which the chained constructor has already set. It runs only if
    // construction raised no pending exception.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private object locker = new object();

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides copyFrom(OdRxObject) gets a delegate at this step.
    // Methods that are not overridden stay null when passed to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementOverlineFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementOverlineFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementOverlineFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementOverlineFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementOverlineFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup includes non-public instance methods and matches by name and exact parameter
    // types. IsSubclassOf excludes this class itself, so only declarations in derived types count.
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance |
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
        null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTagElementOverlineFlagProperty));
  }

  /// <summary>
  /// Parameter type list used to pick the queryX overload during reflection.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgTagElementOverlineFlagProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The argument is wrapped without ownership. If queryX returns null, getCPtr turns it into
    // IntPtr.Zero.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  public delegate IntPtr SwigDelegateOdDgTagElementOverlineFlagProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgTagElementOverlineFlagProperty_2(IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception may escape into native code. Od errors are rethrown natively as errors,
    // and any other exception is sent as its text. The specific catches come first because OdError
    // would otherwise catch them.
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

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgTagElementOverlineFlagProperty_3(IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The non-owning wrapper is passed through, and the result goes straight back to native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}
}
