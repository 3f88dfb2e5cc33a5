/*
 * Wraps a native reflection property object, so managed code can create one, read or write its
 * value on a given object, and release it. Each instance keeps a handle to the native object.
 * Every call goes through the P/Invoke class and then checks the pending-exception slot. The
 * public parameterless constructor also connects director callbacks. These let native code call a
 * managed subclass's overrides of queryX, isA, copyFrom and isReadOnly.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTagElementOriginProperty : OdRxProperty {
  /// <summary>
  /// Pointer as this type sees it. The base receives the upcast pointer, so the two values can
  /// differ. Reset to zero on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays null unless a subclass overrides the matching method. Holding them in
  /// fields keeps them reachable while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgTagElementOriginProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementOriginProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementOriginProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementOriginProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementOriginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // This constructor connects no directors, so a wrapper around an existing native object never
    // routes calls to managed overrides.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementOriginProperty obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose cannot free the
          // same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementOriginProperty(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned. The wrapper is then only
        // detached, and later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementOriginProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error is stored in the pending slot rather than thrown across the boundary.
    // Checking straight after the call rethrows it before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementOriginProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status integer is cast to OdResult without a range check.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementOriginProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native object.
  /// </summary>
  public OdDgTagElementOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementOriginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting needs swigCPtr, which the chained constructor sets. It also comes after the
    // exception check, so a failed construction connects nothing.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private object locker = new object();

  private void SwigDirectorConnect() {
    // Example: a subclass declaring isA() finds its own override, so a delegate is created. On a
    // plain instance the method is declared higher up, the check yields false, and null is passed
    // to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementOriginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementOriginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementOriginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementOriginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // IsSubclassOf is false for the type itself, so a method declared on this class or any base
    // counts as not overridden.
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance |
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
        null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTagElementOriginProperty));
  }

  /// <summary>
  /// Each array gives the parameter types that select the exact overload to look up.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgTagElementOriginProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without taking ownership. A null result comes back as
    // IntPtr.Zero through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  public delegate IntPtr SwigDelegateOdDgTagElementOriginProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgTagElementOriginProperty_2(IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind into the native caller, so each is passed to a native thrower.
    // Catches run from specific to general. Anything that is not an OdError travels only as its
    // ToString text.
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
  public delegate bool SwigDelegateOdDgTagElementOriginProperty_3(IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object is wrapped without ownership, and the boolean goes straight back to the native
    // caller.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}
}
